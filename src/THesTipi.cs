/*
 * Five members valued 0–4; hsSatDiger3 is 4 and hsAlHes the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("1A809E1D-A61B-4EA9-9989-96ABE8C2DA43")]
    public enum THesTipi
    {
        hsAlHes,

        hsSatHes,

        hsSatDiger1,

        hsSatDiger2,

        hsSatDiger3,
    }
}
