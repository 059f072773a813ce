/*
 * Creatable COM class with no managed fields whose extern methods forward to the COM object:
 * OlcumCiz sends two BSTR codes and ModelCiz sends nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("1A0A378C-C514-440E-BFA6-D358936470DF")]
  [ComImport]
  public class BscGrafikRaporClass : IBscGrafikRapor, BscGrafikRapor
  {
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OlcumCiz([MarshalAs(UnmanagedType.BStr), In] string PerspektifKodu, [MarshalAs(UnmanagedType.BStr), In] string OlcumKodu);

    /// <summary>
    /// Its dispatch id is 303, not 302; the id must match the server's, so keep it as declared.
    /// </summary>
    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ModelCiz();
  }
}
