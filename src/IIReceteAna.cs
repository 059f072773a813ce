/*
 * Declares a COM dual interface that the runtime binds to an existing native object, so every call
 * goes through an InternalCall stub and string arguments cross as BSTRs. It first repeats the
 * record members that the other interfaces here share, with the same signatures and DispIds, and
 * then adds its own list and item members. Because the slots of an imported interface follow
 * declaration order, changing that order changes which native method an early-bound call reaches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NetOpenX50
{
	[Guid("DD2CF93F-8E5B-4997-9095-14AF6165A067")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IIReceteAna : IData
	{
		/// <summary>
		/// Flagged restricted and hidden in the type library, so type browsers do not list it, but
		/// it still occupies its vtable slot and keeps DispId 204.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void HataVer([In] int Kod, [In] [MarshalAs(UnmanagedType.BStr)] string Hata, [In] [MarshalAs(UnmanagedType.BStr)] string Detay);

		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void kayitYeni();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		void kayitDuzelt();

		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void kayitSil();

		/// <summary>
		/// Kisit is optional, so a caller that leaves it out gets the declared default filled in by
		/// the compiler at the call site; the bool result is the native read's reply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(304)]
		bool kayitOku([In] TOkumaTipi OkumaTipi, [In] [MarshalAs(UnmanagedType.BStr)] string Kisit = "");

		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DorlevelLog([In] [MarshalAs(UnmanagedType.BStr)] string Aciklama);

		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getirAktifNDS([In] TNDSTip NDSTip);

		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginIPSBlockData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(311)]
		void EndIPSBlockData();

		/// <summary>
		/// The Recete comes back as a COM interface pointer that the runtime wraps for managed use;
		/// Index passes by value as a 32-bit int.
		/// </summary>
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recete okuRecete([In] int Index);

		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void hazirlaReceteListe();

		/// <summary>
		/// DispIds need not follow declaration order: late-bound callers reach this member by 405,
		/// while early-bound calls use the slot after hazirlaReceteListe.
		/// </summary>
		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recete YeniRecete([In] [MarshalAs(UnmanagedType.BStr)] string MAM_KODU);
	}
}
