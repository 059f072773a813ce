/*
 * Creatable COM class reached through the StokTemelBilgi interface; the runtime instantiates it by
 * GUID and forwards HataVer to the server.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("43F4164C-6A8C-4636-B098-556295EF3E98")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StokTemelBilgiClass : IStokTemelBilgi, StokTemelBilgi
    {
        /// <summary>
        /// Same DispId 204 and flags as HataVer in StokMaliyetClass and StokPHClass; hidden from
        /// type-library browsers but callable from managed code, with both strings marshalled as
        /// BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void HataVer([System.Runtime.InteropServices.InAttribute()] int Kod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
    }
}
