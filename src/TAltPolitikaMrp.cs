/*
 * COM-visible enum; apmHicbiri is 0 and the default, apmOranlar is 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("2E28CDD7-2895-47C7-9356-97DC6C87F893")]
    public enum TAltPolitikaMrp
    {
        apmHicbiri,

        apmOranlar,
    }
}
