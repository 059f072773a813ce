/*
 * Declares the creatable COM class behind UAK, which implements IUAK, with externs forwarded under
 * DispIds 236 to 241. Two members hand back COM interface pointers, wrapped as UAKKaynak and UAK.
 * The others take an int, BSTR strings or nothing, and return nothing.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AEAC1989-9369-472F-AA8D-5528F3DF62A5")]
    public class UAKClass : IUAK, UAK
    {
        
        /// <summary>
        /// Index goes to the server as a 32-bit int, passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern void UAKKaynakListRemove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The result is wrapped as UAKKaynak, which declares no members. Under the server in
        /// stubs/, the answer is cached per method and arguments, so repeated calls on one object
        /// give back the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UAKKaynak UAKKaynakListAdd();
        
        /// <summary>
        /// Both arguments go as BSTRs; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern void UAKOku([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IsEmriNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Sira);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern void UAKSil();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern void UAKKaydet();
        
        /// <summary>
        /// Returns an object of this same UAK interface. Under the server in stubs/, equal IsEmriNo
        /// values on one object give back the same UAK.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UAK UAKYeniKayit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IsEmriNo);
    }
}
