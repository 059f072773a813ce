/*
 * Declares the creatable COM coclass behind StokEkBilgi, whose only declared member, HataVer,
 * forwards under dispatch id 204 to the unmanaged object and is kept hidden and restricted from
 * late-bound scripting.
 */
namespace NetOpenX50
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4F76CFB9-45BF-4BA2-BCF4-21C78F67D39F"), ComImport()]
    public class StokEkBilgiClass : IStokEkBilgi, StokEkBilgi
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
