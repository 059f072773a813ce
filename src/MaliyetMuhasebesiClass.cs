/*
 * Binds the creatable native COM class that also raises events. ComSourceInterfaces names
 * IMaliyetMuhasebesiEvents as its outgoing interface, and implementing
 * IMaliyetMuhasebesiEvents_Event lets .NET code attach handlers to those events. Calls go to the
 * COM object by DispId, with no managed bodies.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("CC4A5470-1C58-4115-9179-0332DD4D6824"), ComSourceInterfaces(typeof(IMaliyetMuhasebesiEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MaliyetMuhasebesiClass : IMaliyetMuhasebesi, MaliyetMuhasebesi, IMaliyetMuhasebesiEvents_Event
    {
        /// <summary>
        /// Hidden and restricted in the type library; the int code and the two BSTR texts are
        /// passed in only.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        /// <summary>
        /// Calistir is 0x19a, that is 410, outside the 301 to 311 record range shared with the
        /// other classes.
        /// </summary>
        [DispId(0x19a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Calistir();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        public virtual extern void kayitDuzelt();
        /// <summary>
        /// When Kisit is left out, C# inserts the declared default at the call site; the native
        /// read reports its result as a bool.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        public virtual extern void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        /// <summary>
        /// Returns the int the native object gives for the requested TNDSTip.
        /// </summary>
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();
    }
}
