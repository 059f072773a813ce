/*
 * Creatable COM class reached through SubIsEmriKaynak, declaring one extern Copy.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C2C7154A-24E1-446F-B7DA-24163BDD7465")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SubIsEmriKaynakClass : ISubIsEmriKaynak, SubIsEmriKaynak
    {
        /// <summary>
        /// Returns an interface pointer wrapped as SubIsEmriKaynak;
        /// SubIsEmriClass.SubIsEmriKaynakListCopy instead takes an index and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubIsEmriKaynak Copy();
    }
}
