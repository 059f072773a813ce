/*
 * Olcu_BrN has value N−1, so Olcu_Br3 is 2 and Olcu_Br1 the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("742A19E2-7AF3-411E-92EE-667626E9B907")]
    public enum TOlcuBr
    {
        Olcu_Br1,

        Olcu_Br2,

        Olcu_Br3,
    }
}
