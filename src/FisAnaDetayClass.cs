/*
 * Wraps a COM object whose two extern members each return a further object wrapped as
 * FisAnaDetayEk. Calls on an instance reach only the COM object it was created with.
 */
namespace NetOpenX50
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("71287146-8E4C-4C2E-83C7-169D2A1E7A08")]
    public class FisAnaDetayClass : NetOpenX50.IFisAnaDetay, NetOpenX50.FisAnaDetay
    {
        /// <summary>
        /// These methods are declared with 235 before 217. That order does not matter, because each
        /// call is matched to its interface member and dispatched by ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FisAnaDetayEk detayEkYeni();
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FisAnaDetayEk detayEkOku();
    }
}
