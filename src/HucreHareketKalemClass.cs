/*
 * Wraps a COM object whose one extern member passes four strings and a quantity to the server.
 */
namespace NetOpenX50
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("348544B6-9037-4584-AB62-958CAD35BB30")]
    public class HucreHareketKalemClass : NetOpenX50.IHucreHareketKalem, NetOpenX50.HucreHareketKalem
    {
        /// <summary>
        /// The four strings go across as BSTRs and Miktar as an 8-byte double, all by value.
        /// Nothing is returned or written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SeriEkle(string SeriNo1, string SeriNo2, string Aciklama1, string Aciklama2, double Miktar);
    }
}
