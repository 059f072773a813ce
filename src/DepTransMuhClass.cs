/*
 * Creatable COM class with the ten members it shares with CariClass, plus Calistir, which takes no
 * arguments. ComSourceInterfaces names IDepTransMuhEvents as the class's outgoing event interface.
 * Implementing IDepTransMuhEvents_Event lets managed handlers attach through COM connection
 * points. The class has no managed fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// The interface-list string is null-separated and ends with a double null, as
    /// ComSourceInterfaces expects; the name must match the event interface's full managed name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9D0E510B-7041-4CCE-B076-205E60B575BD"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("NetOpenX50.IDepTransMuhEvents\0\0")]
    public class DepTransMuhClass : IDepTransMuh, DepTransMuh, IDepTransMuhEvents_Event
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitYeni();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitDuzelt();
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// 0x198 is 408; Calistir takes and returns nothing, so a failure can reach the caller only
        /// as a COM error HRESULT, which interop raises as an exception.
        /// </summary>
        [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Calistir();
    }
}
