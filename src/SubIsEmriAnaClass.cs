/*
 * Creatable COM class behind SubIsEmriAna; the runtime forwards each extern method to the server.
 * The methods take an IsEmriNo string or an int Index and return nothing. The class holds no
 * managed fields, so any state these calls change lives in the COM object, and results must be
 * read back through other members of the interface.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE0C0E4C-ACAB-4764-B89C-04F55E29E625")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SubIsEmriAnaClass : ISubIsEmriAna, SubIsEmriAna
    {
        /// <summary>
        /// IsEmriNo is marshalled as a BSTR; a null string reaches the server as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void SubIsEmirleriniDoldur([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IsEmriNo);

        /// <summary>
        /// DispId 204 here is unrelated to HataVer's 204 in the stock classes, since dispatch ids
        /// are scoped to one interface. Index is passed as a 32-bit int with no managed range
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void SubIsEmriListRemove([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void SubIsEmirleriniUAKAktar();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void SubIsEmirleriniKaydet();

        /// <summary>
        /// Shares the Index convention of SubIsEmriListRemove: a plain int sent to the server
        /// unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void SubIsEmriListCopy([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
