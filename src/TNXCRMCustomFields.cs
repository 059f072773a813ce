/*
 * Six members 0–5 from ccfChar to ccfDate; ccfChar is the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("BFA83908-32D3-4134-98F2-F31EBEF4DCD6")]
    public enum TNXCRMCustomFields
    {
        ccfChar,

        ccfString,

        ccfInteger,

        ccfFloat,

        ccfByte,

        ccfDate,
    }
}
