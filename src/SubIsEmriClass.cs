/*
 * Creatable COM class behind SubIsEmri, whose extern members the runtime forwards to the server by
 * dispatch ids 236–238.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F96AB3BF-03B8-4133-94D7-B8663EFE45D6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SubIsEmriClass : ISubIsEmri, SubIsEmri
    {
        /// <summary>
        /// Index is sent as an int with no managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern void SubIsEmriKaynakListRemove([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern void SubIsEmriKaynakListCopy([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The result is marshalled as an interface pointer and wrapped as a SubIsEmri reference,
        /// so it can be used like any object from `new SubIsEmri()`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubIsEmri Copy();
    }
}
