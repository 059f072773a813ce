/*
 * Creatable COM class whose interface is returned by CekSenetAnaClass.Evrak and EvrakYeni; it
 * declares only the hidden, restricted HataVer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("9025E795-FF97-4855-AAB4-B88A804DC2F9")]
  public class CekSenetClass : ICekSenet, CekSenet
  {
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
  }
}
