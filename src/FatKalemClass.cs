/*
 * Binds the COM class behind FatKalem. Each extern method has no managed body, so the runtime
 * forwards every call to the COM object by its DispId and marshals the string arguments as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach these members only through IFatKalem and FatKalem.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("572EDF3B-8638-40BD-BEB5-03C712C82643"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FatKalemClass : IFatKalem, FatKalem
    {
        /// <summary>
        /// Takes two serial strings, two description strings and a quantity, and returns the int
        /// the COM object gives back.
        /// </summary>
        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x150)]
        public virtual extern void SeriSil([In] int SeriIndex);
        /// <summary>
        /// The result arrives as an interface pointer that the runtime wraps as KalemSeri.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x151)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KalemSeri SeriOku([In] int Index);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property, so Index chooses which
        /// double is read.
        /// </summary>
        [DispId(0x12d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_BRCevrim([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f)]
        public virtual extern void KarmaKoliIsle();
        [DispId(0x153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KarmaKoliGuncelle();
        /// <summary>
        /// Takes two code strings, an int set quantity and a double price.
        /// </summary>
        [DispId(0x157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AsortiKalemIsle([In, MarshalAs(UnmanagedType.BStr)] string AsortiKod, [In, MarshalAs(UnmanagedType.BStr)] string AozDegerKod, [In] int SetMiktar, [In] double Fiyat);
    }
}
