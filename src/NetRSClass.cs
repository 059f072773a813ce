/*
 * Binds the creatable native COM class for INetRS. It takes SQL text as BSTRs and gives back field
 * values as NetField interface pointers, either by name or by int index. Besides the record
 * members it shares with the other classes, it has members numbered from 0x191 upward that take
 * SQL or no arguments. No extern member has a managed body; the runtime forwards each call to the
 * COM object by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F5E9F410-EF12-4F99-8E62-876771DA5ECA")]
    public class NetRSClass : INetRS, NetRS
    {
        /// <summary>
        /// SQL goes in as a BSTR and the bool is the native result; DispId 0x191 is 401.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        public virtual extern bool Ac([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        /// <summary>
        /// Name goes in as a BSTR; the returned pointer is wrapped as NetField, the same type that
        /// Fields returns by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NetField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Kapat (0x19b, which is 411) takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19b)]
        public virtual extern void Kapat();
        /// <summary>
        /// Hidden and restricted in the type library, like HataVer on the other classes, with the
        /// same DispId 0xcc (204).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitDuzelt();
        /// <summary>
        /// When Kisit is omitted, C# supplies the declared default at the call site.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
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
        /// IlkK, OncekiK, SonK and SonrakiK take consecutive DispIds 0x195 to 0x198 (405 to 408),
        /// with no arguments and no result.
        /// </summary>
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IlkK();
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OncekiK();
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SonK();
        [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SonrakiK();
        /// <summary>
        /// Unlike Ac and OpenByUniDirectional, Calistir returns nothing, so the caller gets no bool
        /// back for this SQL.
        /// </summary>
        [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Calistir([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        /// <summary>
        /// Takes SQL as a BSTR and returns the native bool, like Ac, under DispId 0x19e (414).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19e)]
        public virtual extern bool OpenByUniDirectional([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        /// <summary>
        /// Index goes in as an int and the result is wrapped as NetField; 0x19f is 415.
        /// </summary>
        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NetField Fields([In] int Index);
    }
}
