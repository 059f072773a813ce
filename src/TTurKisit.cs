/*
 * Three values, 0 to 2, which marshal as plain integers over COM.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("49797E59-62BC-4C1B-A1DA-3942F3A1DE2E")]
    public enum TTurKisit
    {
        
        tkHamAmbTicMal = 0,
        
        tkMamYarMamYarUr = 1,
        
        tkHepsi = 2,
    }
}
