/*
 * Wraps a creatable COM class with no managed body, so all state lives in the COM object. Besides
 * the member set it shares with ProjeClass, it hands out SerbestUSKKalem items. YeniKalem creates
 * an item from a stock code, KalemGetir fetches one by index, and KalemCount counts them. The
 * KalemSeri calls each take a KalemIndex first, so each of them addresses one item by position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace NetOpenX50
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("36AC4961-90B6-48A0-A27E-BCE14D246CB2")]
	public class SerbestUSKClass : ISerbestUSK, SerbestUSK
	{
		/// <summary>
		/// Takes three arguments at id 204, while DorlevelHataClass declares a four-argument
		/// HataVer at id 201.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HataVer([In] int Kod, [In] [MarshalAs(UnmanagedType.BStr)] string Hata, [In] [MarshalAs(UnmanagedType.BStr)] string Detay);

		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void kayitYeni();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		public virtual extern void kayitDuzelt();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		public virtual extern void kayitSil();

		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In] [MarshalAs(UnmanagedType.BStr)] string Kisit = "");

		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DorlevelLog([In] [MarshalAs(UnmanagedType.BStr)] string Aciklama);

		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(310)]
		public virtual extern void BeginIPSBlockData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(311)]
		public virtual extern void EndIPSBlockData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(539)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SonFisNumarasi([In] [MarshalAs(UnmanagedType.BStr)] string Seri);

		[DispId(540)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsEmrindenGetir([In] [MarshalAs(UnmanagedType.BStr)] string IsEmriNo);

		/// <summary>
		/// Takes four BSTRs and a double with no item index. KalemSeriEkle has the same parameters
		/// after its KalemIndex.
		/// </summary>
		[DispId(537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SeriEkle([In] [MarshalAs(UnmanagedType.BStr)] string Seri1, [In] [MarshalAs(UnmanagedType.BStr)] string Seri2, [In] [MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In] [MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);

		/// <summary>
		/// Returns the same KalemSeri interface type as KalemSeriGetir, but it is addressed by one
		/// index and not by an item and entry pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(541)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KalemSeri SeriOku([In] int Index);

		/// <summary>
		/// The item comes back as a SerbestUSKKalem interface pointer that the runtime wraps for
		/// managed use. KalemGetir returns the same type, and kalemSil accepts it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(548)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SerbestUSKKalem YeniKalem([In] [MarshalAs(UnmanagedType.BStr)] string StokKodu);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(549)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SerbestUSKKalem KalemGetir([In] int Index);

		/// <summary>
		/// Gives the count that a caller can use to bound the Index passed to KalemGetir.
		/// </summary>
		[DispId(555)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int KalemCount();

		[DispId(556)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int KalemSeriEkle([In] int KalemIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Seri1, [In] [MarshalAs(UnmanagedType.BStr)] string Seri2, [In] [MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In] [MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);

		/// <summary>
		/// Addresses one entry by two positions: the item first, then the entry within that item.
		/// </summary>
		[DispId(557)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool KalemSeriSil([In] int KalemIndex, [In] int SeriIndex);

		/// <summary>
		/// Takes a KalemIndex but no SeriIndex, unlike KalemSeriSil and KalemSeriGetir.
		/// </summary>
		[DispId(558)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool KalemSeriDuzelt([In] int KalemIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Seri1, [In] [MarshalAs(UnmanagedType.BStr)] string Seri2, [In] [MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In] [MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(559)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KalemSeri KalemSeriGetir([In] int KalemIndex, [In] int SeriIndex);

		/// <summary>
		/// Gives the per-item count that bounds SeriIndex for KalemSeriGetir and KalemSeriSil on
		/// the same KalemIndex.
		/// </summary>
		[DispId(560)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int KalemSeriCount([In] int KalemIndex);

		/// <summary>
		/// Unlike the index-based calls, this one identifies the item by passing back its
		/// SerbestUSKKalem interface pointer.
		/// </summary>
		[DispId(538)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool kalemSil([In] [MarshalAs(UnmanagedType.Interface)] SerbestUSKKalem Kalem);

		[DispId(546)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FisYukle([In] [MarshalAs(UnmanagedType.BStr)] string Fisno);

		/// <summary>
		/// Kaydet and FisUret take no arguments and report their outcome only through the returned
		/// bool.
		/// </summary>
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Kaydet();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(406)]
		public virtual extern bool FisUret();
	}
}
