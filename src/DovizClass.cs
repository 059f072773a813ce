/*
 * Creatable COM class with the ten members it shares with CariClass, written with hex ids. It adds
 * DovizKurGuncelle at 0x195 (405), which takes one DateTime and returns nothing. The runtime
 * forwards every call to the COM object, and the class has no managed fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("E1D46479-9801-41E0-9535-543A836BAE19"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DovizClass : IDoviz, Doviz
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        /// <summary>
        /// 0x12d is 301, matching kayitYeni in CariClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        public virtual extern void kayitDuzelt();
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();
        /// <summary>
        /// 0x130 is 304; Kisit is optional for C# callers and is sent as a BSTR.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// DovTarih crosses as an OLE Automation DATE, a double that carries no time-zone
        /// information.
        /// </summary>
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DovizKurGuncelle([In] DateTime DovTarih);
    }
}
