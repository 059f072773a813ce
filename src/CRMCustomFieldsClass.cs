/*
 * Creatable COM class exposing AlanItem, which takes an int Index and returns the server's BSTR as
 * a managed string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [Guid("4EA8F4E1-BB88-43D8-834B-13BD91AFB51B")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class CRMCustomFieldsClass : ICRMCustomFields, CRMCustomFields
  {
    /// <summary>
    /// No managed check is made on Index; the COM server receives it as given.
    /// </summary>
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AlanItem([In] int Index);
  }
}
