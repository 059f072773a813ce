/*
 * Declares the COM contract for an object that creates, edits, deletes and reads records, runs
 * Dorlevel transaction and log calls, brackets IPS block data, and hands out FisAnaDetay objects
 * through Oku, an index and a count. Every call goes through the runtime-callable wrapper, and a
 * failing HRESULT surfaces as a .NET exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  /// <summary>
  /// The interface is dual, so the runtime binds early calls by vtable slot and late calls by
  /// DispId. Vtable slots follow declaration order, starting at slot 7 after the 3 IUnknown and 4
  /// IDispatch slots. Reordering members shifts the slot of every member after the change.
  /// </summary>
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B213FEA4-7A34-4EFD-A517-88CBAEEF326F")]
  public interface IFisAna : IData
  {
    /// <summary>
    /// Base members are redeclared because .NET builds a COM interface's vtable only from that
    /// interface's own declarations. FRestricted and FHidden keep HataVer away from macro callers
    /// and object browsers.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204)]
    void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12d)]
    void kayitYeni();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12e)]
    void kayitDuzelt();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12f)]
    void kayitSil();
    /// <summary>
    /// The bool result is marshalled as VARIANT_BOOL. Kisit is optional, so leaving it out passes
    /// an empty BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x130)]
    bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x131)]
    void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x132)]
    void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x133)]
    int getirAktifNDS([In] TNDSTip NDSTip);
    /// <summary>
    /// 310 is 0x136 and EndIPSBlockData's 0x137 is 311, so the two brackets hold consecutive ids
    /// after getirAktifNDS's 0x133 (307).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(310)]
    void BeginIPSBlockData();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x137)]
    void EndIPSBlockData();
    /// <summary>
    /// 0x1a3 is 419, and the returned interface pointer arrives wrapped as FisAnaDetay.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1a3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FisAnaDetay detayYeni();
    /// <summary>
    /// Oku (408), detayOku (409) and detaySayisi (410) keep consecutive ids, even though detayYeni,
    /// declared before them, has the larger id 419.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x198)]
    void Oku([In] int AyKodu, [In, MarshalAs(UnmanagedType.BStr)] string Fisno);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x199)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FisAnaDetay detayOku([In] int Indx);
    [DispId(410), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int detaySayisi();
  }
}
