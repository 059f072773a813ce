/*
 * Declares a hidden COM dual interface that repeats the shared record members, then adds calls
 * selected by enum arguments: two bool-returning calls taking a TKasaIslem, a no-argument call
 * returning a KasaBakiye object, a bool-returning call taking a TCekSenType, and a
 * string-returning call taking an int and a TKasaBasimTipi. Every call goes through an
 * InternalCall stub to the native object, and declaration order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NetOpenX50
{
	/// <summary>
	/// FHidden on the type keeps type browsers from listing the interface; it does not stop managed
	/// code from casting a COM object to it.
	/// </summary>
	[Guid("1DBEC6AD-CF76-4CE5-B6E8-BE8D946E6BF0")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IKasa : IData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void HataVer([In] int Kod, [In] [MarshalAs(UnmanagedType.BStr)] string Hata, [In] [MarshalAs(UnmanagedType.BStr)] string Detay);

		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void kayitYeni();

		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void kayitDuzelt();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		void kayitSil();

		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool kayitOku([In] TOkumaTipi OkumaTipi, [In] [MarshalAs(UnmanagedType.BStr)] string Kisit = "");

		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(306)]
		void DorlevelLog([In] [MarshalAs(UnmanagedType.BStr)] string Aciklama);

		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getirAktifNDS([In] TNDSTip NDSTip);

		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeginIPSBlockData();

		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndIPSBlockData();

		/// <summary>
		/// KasaIslem and Islem take the same TKasaIslem argument and both return bool, but they
		/// have different DispIds, 439 and 418, and only KasaIslem is hidden in the type library.
		/// </summary>
		[DispId(439)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool KasaIslem([In] TKasaIslem IslemTipi);

		[DispId(418)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Islem([In] TKasaIslem IslemTipi);

		/// <summary>
		/// The KasaBakiye comes back as a COM interface pointer wrapped for managed use; the call
		/// takes no arguments.
		/// </summary>
		[DispId(440)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KasaBakiye KasaSonBakiye();

		[DispId(441)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CSKOdeme([In] TCekSenType Tip);

		/// <summary>
		/// The returned BSTR is converted into a managed string, while DizaynID passes as a plain
		/// 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(456)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string KasaHTML([In] int DizaynID, [In] TKasaBasimTipi KasaBasimTipi);
	}
}
