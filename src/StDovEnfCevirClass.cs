/*
 * Declares the managed face of a COM coclass. ComImport together with the Guid lets `new
 * StDovEnfCevirClass()` create the unmanaged object, and TypeLibTypeFlags.FCanCreate marks it as
 * creatable. Every extern InternalCall method has no managed body: the runtime routes each call to
 * the unmanaged object. No class interface is generated, so callers go through IStDovEnfCevir or
 * StDovEnfCevir, and events arrive through the IStDovEnfCevirEvents source interface.
 */
namespace NetOpenX50
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The source-interface string is a list of interface names, each ended by a null character,
    /// with one extra null closing the list, so this value names a single event interface.
    /// </summary>
    [ComSourceInterfaces("NetOpenX50.IStDovEnfCevirEvents\0\0"), Guid("3BDFC67D-9A89-48EF-95E4-3D2D0E6B2426"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), ClassInterface(ClassInterfaceType.None)]
    public class StDovEnfCevirClass : IStDovEnfCevir, StDovEnfCevir, IStDovEnfCevirEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
        public virtual extern void Calistir();
        [DispId(311), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// FRestricted and FHidden keep HataVer out of type-library browsers and away from
        /// late-bound scripting callers. The hex dispatch id 0xcc equals 204, and the three
        /// arguments are passed in only, with the strings sent as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Kisit);
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitSil();
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitYeni();
        [DispId(302), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitDuzelt();
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
    }
}
