/*
 * Declares a dual COM interface with two calls that each return a FisAnaDetayEk, one from
 * detayEkYeni and one from detayEkOku.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [ComImport, Guid("6927804D-1A13-42BB-8644-04F64C4DB1FA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  public interface IFisAnaDetay
  {
    /// <summary>
    /// This member is declared before detayEkOku although its id 0xeb (235) is higher than 0xd9
    /// (217). The vtable slot follows declaration order, while dispatch follows the id.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xeb)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FisAnaDetayEk detayEkYeni();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd9)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FisAnaDetayEk detayEkOku();
  }
}
