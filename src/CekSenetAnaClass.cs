/*
 * Creatable COM class with the ten members it shares with CariClass, plus three that deal in
 * CekSenet wrappers. Evrak takes an int Index, EvrakYeni takes no arguments, and both return a
 * CekSenet. EvraklariKaydet takes a TCekSenetEvrakKaydetmeTipi and returns a bool. The class has
 * no managed fields, so the COM instance holds everything between calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [Guid("5832E96E-96E1-4450-A4C4-454D9E962C42")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class CekSenetAnaClass : ICekSenetAna, CekSenetAna
  {
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void kayitYeni();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(302)]
    public virtual extern void kayitDuzelt();

    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void kayitSil();

    [DispId(304)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr), In] string Kisit = "");

    [DispId(305)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

    [DispId(306)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DorlevelLog([MarshalAs(UnmanagedType.BStr), In] string Aciklama);

    [DispId(307)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    public virtual extern void BeginIPSBlockData();

    [DispId(311)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndIPSBlockData();

    /// <summary>
    /// No managed bounds check happens before the call; the COM server receives Index as given.
    /// </summary>
    [DispId(402)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CekSenet Evrak([In] int Index);

    /// <summary>
    /// Returns a CekSenet interface pointer; dispatch id 404 is unused between this and
    /// EvraklariKaydet.
    /// </summary>
    [DispId(403)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CekSenet EvrakYeni();

    /// <summary>
    /// The TCekSenetEvrakKaydetmeTipi enum is passed as its integer value, and the bool comes back
    /// as a VARIANT_BOOL.
    /// </summary>
    [DispId(405)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool EvraklariKaydet([In] TCekSenetEvrakKaydetmeTipi KaydetmeTipi);
  }
}
