/*
 * Values 0 and 1 marshal as integers; Job12's journal text expects tsSifrele.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("444D8307-45AF-4993-8A4D-A1E217C4107B")]
    public enum TSifrelemeTipi
    {
        
        tsSifrele = 0,
        
        tsSifreCoz = 1,
    }
}
