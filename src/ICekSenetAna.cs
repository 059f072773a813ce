/*
 * Declares the managed view of a COM dual interface. No managed code implements it: the runtime
 * binds it by the IID in its Guid attribute and routes each call through the runtime-callable
 * wrapper to the unmanaged object. It repeats IData's members with the same DispIds and adds three
 * members that fetch, create and save CekSenet objects. Arguments typed as T-prefixed values cross
 * as 32-bit integers, and strings cross as BSTRs.
 */
namespace NetOpenX50
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [Guid("DDC037E2-8952-4458-8A61-4EEA21CB3B27")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface ICekSenetAna : IData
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
    
    /// <summary>
    /// The result comes back as a COM interface pointer that the marshaler wraps as CekSenet. This
    /// declaration does not check the range of Index.
    /// </summary>
    [DispId(0x192)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CekSenet Evrak([In()] [MarshalAs(UnmanagedType.I4)] int Index);
    
    [DispId(0x193)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CekSenet EvrakYeni();
    
    /// <summary>
    /// No MarshalAs is given, so the bool result uses the COM interop default, VARIANT_BOOL.
    /// KaydetmeTipi crosses as a 32-bit integer.
    /// </summary>
    [DispId(0x195)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool EvraklariKaydet([In()] [MarshalAs(UnmanagedType.I4)] TCekSenetEvrakKaydetmeTipi KaydetmeTipi);
  }
}
