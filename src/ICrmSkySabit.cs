/*
 * Declares a COM dual interface built on IData2. It adds indexed access to CRMCustomFields objects
 * and a call that returns a newly generated code as a string. The inherited members are redeclared
 * with IData2's dispatch IDs so that late-bound callers resolve them identically on either
 * interface. Each call is forwarded by the runtime-callable wrapper to the unmanaged
 * implementation.
 */
namespace NetOpenX50
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [Guid("492F49AA-9C0B-47AB-BF4D-89046B2C10D2")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface ICrmSkySabit : IData2
  {
    
    [DispId(0xcc)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void HataVer([In()] [MarshalAs(UnmanagedType.I4)] int Kod, [In()] [MarshalAs(UnmanagedType.BStr)] string Hata, [In()] [MarshalAs(UnmanagedType.BStr)] string Detay);
    
    [DispId(0x12d)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void kayitYeni();
    
    [DispId(0x12e)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void kayitDuzelt();
    
    [DispId(0x12f)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void kayitSil();
    
    [DispId(0x130)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool kayitOku([In()] [MarshalAs(UnmanagedType.I4)] TOkumaTipi OkumaTipi, [Optional()] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string Kisit);
    
    [DispId(0x131)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DorlevelTransaction([In()] [MarshalAs(UnmanagedType.I4)] TTransactionTipi TransactionTipi);
    
    [DispId(0x132)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DorlevelLog([In()] [MarshalAs(UnmanagedType.BStr)] string Aciklama);
    
    [DispId(0x133)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int getirAktifNDS([In()] [MarshalAs(UnmanagedType.I4)] TNDSTip NDSTip);
    
    [DispId(0x136)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BeginIPSBlockData();
    
    [DispId(0x137)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void EndIPSBlockData();
    
    [DispId(0x191)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SahalariTemizle();
    
    /// <summary>
    /// The result is wrapped from a COM interface pointer. Index crosses as a 32-bit integer and is
    /// not range-checked here.
    /// </summary>
    [DispId(0x1f5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CRMCustomFields EkSaha([In()] [MarshalAs(UnmanagedType.I4)] int Index);
    
    /// <summary>
    /// The marshaler turns the returned BSTR into a managed string and frees the native copy.
    /// IsForWEB crosses as VARIANT_BOOL, and CariKodu crosses as a BSTR.
    /// </summary>
    [DispId(0x1f8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string YeniSikayetKodu([In()] bool IsForWEB, [In()] [MarshalAs(UnmanagedType.BStr)] string CariKodu);
  }
}
