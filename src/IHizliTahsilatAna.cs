/*
 * Declares the COM contract for an object with the same record, Dorlevel transaction, log and IPS
 * block members and ids as IFisAna. It adds an Oku keyed by three values and a tahsilatYeni
 * factory that returns HizliTahsilat. Calls go through the COM wrapper, and a failing HRESULT
 * becomes a .NET exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  /// <summary>
  /// As in IFisAna, early binding follows declaration order from vtable slot 7 and late binding
  /// follows DispId. Members must therefore keep both their order and their ids.
  /// </summary>
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("1DB45F5A-D9BA-42C9-AA20-A417935C102C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IHizliTahsilatAna : IData
  {
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12d)]
    void kayitYeni();
    [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void kayitDuzelt();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12f)]
    void kayitSil();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x130)]
    bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x131)]
    void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x132)]
    void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x133)]
    int getirAktifNDS([In] TNDSTip NDSTip);
    [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void BeginIPSBlockData();
    [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void EndIPSBlockData();
    /// <summary>
    /// IslemTarihi is a DateTime, which COM interop passes as an OLE Automation DATE, a double.
    /// BelgeNo and CariKod travel as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x198)]
    void Oku([In, MarshalAs(UnmanagedType.BStr)] string BelgeNo, [In, MarshalAs(UnmanagedType.BStr)] string CariKod, [In] DateTime IslemTarihi);
    /// <summary>
    /// 0x199 (409) comes directly after Oku's 0x198 (408).
    /// </summary>
    [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    HizliTahsilat tahsilatYeni();
  }
}
