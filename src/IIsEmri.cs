/*
 * Declares a COM dual interface that adds nothing of its own: its members match, by name,
 * signature and DispId, the record operations shared by the other interfaces here. Calls go
 * through InternalCall stubs into the wrapped native object, strings travel as BSTRs, and
 * declaration order fixes the vtable slots, so these members must keep this order for early-bound
 * calls to land on the right native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NetOpenX50
{
	[Guid("986DA974-04BF-4A62-9BA1-FDADF59D664B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IIsEmri : IData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(204)]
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

		/// <summary>
		/// Keeps DispId 304 as in the other interfaces, so late-bound code can call kayitOku by
		/// that id whichever of them it holds.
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
	}
}
