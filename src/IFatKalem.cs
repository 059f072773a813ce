/*
 * Declares a COM dual interface with no base beyond IDispatch, so SeriEkle takes the first slot
 * after IUnknown and IDispatch. It groups three methods that take strings or an int index, an
 * indexed getter, and three processing calls. Every call is forwarded unchanged to the unmanaged
 * object. Its DispIds are neither consecutive nor in declaration order, so slot order and DispId
 * must each be kept as written.
 */
namespace NetOpenX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("A4B28683-7BD6-4664-8239-9CCC52BD3F3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IFatKalem {
        
        /// <summary>
        /// Four strings, each marshalled as a BSTR, and the double Miktar go to the server in this
        /// order. The int result comes back unchanged, and nothing here ties it to the index used
        /// by SeriSil or SeriOku.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        int SeriEkle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Seri1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Seri2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama2, [System.Runtime.InteropServices.InAttribute()] double Miktar);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        void SeriSil([System.Runtime.InteropServices.InAttribute()] int SeriIndex);
        
        /// <summary>
        /// KalemSeri resolves inside the NetOpenX50 namespace; the returned pointer is wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(337)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KalemSeri SeriOku([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed
        /// property BRCevrim. Because it is declared as a plain method, C# code calls
        /// get_BRCevrim(index). Its DispId 301 is separate from the numbers of the neighbouring
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        double get_BRCevrim([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        void KarmaKoliIsle();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(339)]
        void KarmaKoliGuncelle();
        
        /// <summary>
        /// SetMiktar is an int and Fiyat a double; both travel by value after the two BSTR codes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(343)]
        void AsortiKalemIsle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AsortiKod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AozDegerKod, [System.Runtime.InteropServices.InAttribute()] int SetMiktar, [System.Runtime.InteropServices.InAttribute()] double Fiyat);
    }
}
