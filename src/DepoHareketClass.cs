/*
 * Creatable COM class with two members and none of the shared record calls. YeniHucreHareketKalem
 * takes a BSTR HucreKodu and returns a HucreHareketKalem. HucreHareketSil takes an int Index.
 * Their ids, 0xc9 and 0xd3, are 201 and 211.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("0B1227DD-C005-4049-A5D0-2915A39A1376"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DepoHareketClass : IDepoHareket, DepoHareket
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HucreHareketKalem YeniHucreHareketKalem([In, MarshalAs(UnmanagedType.BStr)] string HucreKodu);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void HucreHareketSil([In] int Index);
    }
}
