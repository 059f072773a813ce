/*
 * Two values, 0 and 1, which marshal as plain integers over COM.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("C6E453A7-69B7-4FB0-A516-62696F42F07A")]
    public enum TUpdateKodu
    {
        
        ukHepsi = 0,
        
        ukDegisenler = 1,
    }
}
