/*
 * Creatable COM class with the same ten shared members and dispatch ids as CariClass, plus
 * SahalariTemizle at id 401. The runtime forwards every call to the COM object, and the class
 * keeps no managed state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [Guid("B356A989-CE2B-40CB-94F8-50B055BB4DD9")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class CariHareketClass : ICariHareket, CariHareket
  {
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void kayitYeni();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(302)]
    public virtual extern void kayitDuzelt();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(303)]
    public virtual extern void kayitSil();

    /// <summary>
    /// Same signature as CariClass.kayitOku: a TOkumaTipi enum, marshaled as its integer, and an
    /// optional BSTR Kisit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(304)]
    public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr), In] string Kisit = "");

    [DispId(305)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(306)]
    public virtual extern void DorlevelLog([MarshalAs(UnmanagedType.BStr), In] string Aciklama);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(307)]
    public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

    /// <summary>
    /// Takes no arguments; its dispatch id, 310, sits just before EndIPSBlockData's 311.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    public virtual extern void BeginIPSBlockData();

    [DispId(311)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndIPSBlockData();

    /// <summary>
    /// Dispatch id 401 is also used by CariClass.TemelBilgi, which causes no clash because dispatch
    /// ids are scoped to each interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(401)]
    public virtual extern void SahalariTemizle();
  }
}
