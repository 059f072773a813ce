/*
 * Wraps the COM class behind the StokPH interface: the runtime creates instances by GUID and
 * forwards each extern member to the server, passing strings as BSTRs and enums as integers.
 * Member names and dispatch ids match StokMaliyetClass one for one, except that Calistir is not
 * declared here. Unlike that class, no event source is attached, so there are no events to
 * subscribe to. The class holds no managed fields, so any state these calls change lives in the
 * COM object.
 */
namespace NetOpenX50
{
    /// <summary>
    /// FCanCreate marks the class creatable, which is what lets `new StokPH()` succeed through the
    /// interface's CoClass mapping.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1E21A016-1AA8-4E7B-AE0F-016B1858BD2B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StokPHClass : IStokPH, StokPH
    {
        /// <summary>
        /// Hidden and restricted in the type library; Kod goes across as a plain int and both texts
        /// as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void HataVer([System.Runtime.InteropServices.InAttribute()] int Kod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern void kayitYeni();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern void kayitDuzelt();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual extern void kayitSil();

        /// <summary>
        /// Because Kisit carries Optional and DefaultParameterValue(""), C# callers may omit it;
        /// kayitOku(TOkumaTipi.otAc) passes 4 and an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        public virtual extern bool kayitOku([System.Runtime.InteropServices.InAttribute()] TOkumaTipi OkumaTipi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Kisit);

        /// <summary>
        /// TTransactionTipi travels as its integer value, so its member order is part of the
        /// contract with the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual extern void DorlevelTransaction([System.Runtime.InteropServices.InAttribute()] TTransactionTipi TransactionTipi);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern void DorlevelLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);

        /// <summary>
        /// ndsNone is 0, so a default-initialized TNDSTip argument asks for ndsNone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        public virtual extern int getirAktifNDS([System.Runtime.InteropServices.InAttribute()] TNDSTip NDSTip);

        /// <summary>
        /// Ids 308 and 309 are not used in this class; dispatch ids need not be contiguous.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        public virtual extern void BeginIPSBlockData();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        public virtual extern void EndIPSBlockData();
    }
}
