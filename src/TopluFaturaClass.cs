/*
 * Declares the creatable COM class behind TopluFatura, which implements ITopluFatura, with two
 * externs forwarded under DispIds 229 and 232. Its attributes are listed in a different order than
 * in UretimClass, which changes nothing; JobTests.Job16 asserts that it is found as creatable.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8A87473F-FFB0-46A4-82BA-5A0DCFBA9491")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TopluFaturaClass : ITopluFatura, TopluFatura
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern void IrsaliyeleriFaturalastir();
        
        /// <summary>
        /// Irsaliyeno goes as a BSTR, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern void HaricTutulacakBelgeNoEkle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Irsaliyeno);
    }
}
