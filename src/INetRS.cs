/*
 * Declares a dual COM interface whose early-bound calls go to the server's vtable in declaration
 * order, while DispIds serve late-bound IDispatch callers. It first repeats the record and
 * transaction block that other interfaces here carry under the same DispIds (204, 301–311). It
 * then adds members that take SQL text, four parameterless positioning calls, a closing call, and
 * getters returning NetField by name or by index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// A ComImport interface's vtable is built only from its own declarations, so the shared
    /// members are declared again here instead of being inherited from IData, and moving any member
    /// shifts every later slot.
    /// </summary>
    [ComImport, Guid("A66442EA-C7DF-4699-9818-E63848EEBF48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetRS : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        void kayitSil();
        /// <summary>
        /// Kisit has a declared default, so C# callers may omit it; the enum crosses as its integer
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(306)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
        void EndIPSBlockData();
        /// <summary>
        /// These DispIds are hex: 0x191 is 401 and 0x195–0x198 are 405–408, so they sit apart from
        /// the shared 301–311 block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        bool Ac([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        void IlkK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        void OncekiK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        void SonK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        void SonrakiK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)]
        void Kapat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19d)]
        void Calistir([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        /// <summary>
        /// FieldByName (0x19a, 410) is declared after Calistir (0x19d, 413); only declaration order
        /// fixes vtable slots, so leave it in this position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19e)]
        bool OpenByUniDirectional([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetField Fields([In] int Index);
    }
}
