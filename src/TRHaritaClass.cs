/*
 * Declares the creatable COM class behind TRHarita, which implements ITRHarita. Its three members
 * have no managed body: each is an extern forwarded to the server under DispIds 201, 203 and 204.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5C9B1518-72D8-48E1-9056-9E59B917DE4D")]
    public class TRHaritaClass : ITRHarita, TRHarita
    {
        
        /// <summary>
        /// TRSehirAdi goes as a BSTR and Deger as a double. Job15 calls SayiEkle and then Goster.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void SayiEkle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TRSehirAdi, [System.Runtime.InteropServices.InAttribute()] double Deger);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Goster();
        
        /// <summary>
        /// UnmanagedType.Struct carries the result as a VARIANT. It arrives as a .NET object of
        /// whatever type the variant holds, or as null when the variant is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBitMap();
    }
}
