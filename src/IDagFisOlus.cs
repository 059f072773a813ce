/*
 * Declares a COM dual interface that adds a single parameterless member, Calistir, at DispId 0x19a
 * to IData's set. The inherited members are repeated with identical dispatch IDs. The runtime
 * supplies every body and forwards calls to the unmanaged object.
 */
namespace NetOpenX50
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [Guid("4280F406-C49B-4C91-864B-F9DD262744FF")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IDagFisOlus : IData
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
    /// Calistir takes no arguments and returns no value. A failing HRESULT from the unmanaged side
    /// is raised as a managed exception by the runtime wrapper, since PreserveSig is not set.
    /// </summary>
    [DispId(0x19a)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Calistir();
  }
}
