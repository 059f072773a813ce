/*
 * Creatable COM class; besides the hidden HataVer its one call, RaporHazirla, takes no arguments
 * and returns nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [Guid("371DE941-4FD8-473F-A3BE-8870E6DE307F")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class BscTabloRaporClass : IBscTabloRapor, BscTabloRapor
  {
    /// <summary>
    /// Hidden and restricted, and it shares dispatch id 204 with HataVer in the other classes here.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RaporHazirla();
  }
}
