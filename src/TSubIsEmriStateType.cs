/*
 * Three states, numbered 0 to 2, which marshal as plain integers over COM.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("7C74BE97-7DA3-460C-A39F-0B5842E803F0")]
    public enum TSubIsEmriStateType
    {
        
        sistBitti = 0,
        
        sistBasladiBitmedi = 1,
        
        sistBaslamadi = 2,
    }
}
