/*
 * Declares a standalone COM dual interface, with no base interface, whose single member
 * ZiyaretBilgileriOlustur is reached by vtable slot or by DispId 0xce.
 */
namespace NetOpenX50
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [Guid("0D448EA2-FC0A-4D2A-8174-23B8448A4022")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface IDagitimZiyaretBilgi
  {
    
    [DispId(0xce)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ZiyaretBilgileriOlustur();
  }
}
