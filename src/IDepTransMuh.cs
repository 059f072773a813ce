/*
 * Declares another COM dual interface deriving from NetOpenX50.IData, with no managed bodies;
 * interop forwards each call to the unmanaged object. It carries the same leading block as the
 * sibling interfaces (DispIds 204 to 311, same order) and adds a single parameterless Calistir
 * method with DispId 408. Calistir returns nothing, so its outcome can be seen only through the
 * COM object's state or through an exception raised from a failing HRESULT.
 */
namespace NetOpenX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("B03C1F39-2345-4E5B-BF6D-916EAF20A21D")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDepTransMuh : NetOpenX50.IData {
        
        /// <summary>
        /// None of these methods uses PreserveSig, so the runtime turns a failing HRESULT from any
        /// call into an exception. The void methods therefore still report errors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void HataVer([System.Runtime.InteropServices.InAttribute()] int Kod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void kayitYeni();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void kayitDuzelt();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void kayitSil();
        
        /// <summary>
        /// OkumaTipi is an enum and is marshalled as its underlying integral value, so its members
        /// must keep the numbers the COM server expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        bool kayitOku([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TOkumaTipi OkumaTipi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Kisit = "");
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void DorlevelTransaction([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TTransactionTipi TransactionTipi);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        void DorlevelLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int getirAktifNDS([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TNDSTip NDSTip);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        void BeginIPSBlockData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        void EndIPSBlockData();
        
        /// <summary>
        /// Calistir sits after EndIPSBlockData in the vtable. Adding a method above it would move
        /// it to another slot and break early-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        void Calistir();
    }
}
