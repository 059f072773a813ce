/*
 * Declares a COM-imported class whose methods are all extern, with no managed body: the runtime
 * forwards each call to the underlying COM object. Strings cross as BSTRs and interface returns as
 * COM interface pointers. The first ten members carry the same dispatch identifiers as the
 * matching members of KurClass, and the last five add calls that appear only in this class. No
 * method sets PreserveSig, so a failing HRESULT from the COM side surfaces as an exception instead
 * of a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{   

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IKasa or Kasa, and FCanCreate marks the class as creatable in the type
    /// library.
    /// </summary>
    [ComImport, Guid("C0014B64-F809-4DE9-8D5C-09A6E2FF71B4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class KasaClass : IKasa, Kasa
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        public virtual extern void kayitSil();
        /// <summary>
        /// The bool result comes back from the COM boolean and is converted by the marshaller, and
        /// Kisit is optional, so callers that omit it get its default compiled into their own call
        /// site.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// 310 is the decimal form of 0x136, so this method and EndIPSBlockData at 0x137 take
        /// adjacent dispatch identifiers.
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();
        /// <summary>
        /// Neither this method nor BeginIPSBlockData takes arguments or returns a value, so any
        /// state they change is held inside the COM object.
        /// </summary>
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// KasaIslem and Islem take the same TKasaIslem argument and both return bool under
        /// different dispatch identifiers; FHidden only hides KasaIslem from type-library browsers,
        /// and it stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool KasaIslem([In] TKasaIslem IslemTipi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a2)]
        public virtual extern bool Islem([In] TKasaIslem IslemTipi);
        /// <summary>
        /// The KasaBakiye comes back as a runtime callable wrapper around a COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern KasaBakiye KasaSonBakiye();
        [DispId(0x1b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CSKOdeme([In] TCekSenType Tip);
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaller, so the
        /// caller owns only the managed copy.
        /// </summary>
        [DispId(0x1c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string KasaHTML([In] int DizaynID, [In] TKasaBasimTipi KasaBasimTipi);
    }
}
