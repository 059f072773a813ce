/*
 * Five members valued 0–4; cccCombo is the default and cccMemo is 4.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("00BD64BA-FA4C-4B75-A6C7-6401FA320376")]
    public enum TNXCRMCustomControl
    {
        cccCombo,

        cccEdit,

        cccCheckBox,

        cccRadio,

        cccMemo,
    }
}
