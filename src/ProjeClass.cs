/*
 * Wraps a creatable COM class with no managed body, so every call runs in the COM object.
 * SerbestUSKClass and SerbestUSKKalemClass also declare this same member set with the same
 * dispatch ids: HataVer at 204, the kayit calls at 301 to 304, transaction and log at 305 and 306,
 * getirAktifNDS at 307, and the block pair at 310 and 311.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace NetOpenX50
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("31FD0AA4-B4F7-4D66-8C4E-9D54A696EC11")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProjeClass : IProje, Proje
	{
		/// <summary>
		/// FRestricted and FHidden keep this method out of type-library browsing and macro-language
		/// access, but the managed declaration is still public.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(204)]
		public virtual extern void HataVer([In] int Kod, [In] [MarshalAs(UnmanagedType.BStr)] string Hata, [In] [MarshalAs(UnmanagedType.BStr)] string Detay);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		public virtual extern void kayitYeni();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		public virtual extern void kayitDuzelt();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		public virtual extern void kayitSil();

		/// <summary>
		/// Kisit is optional and is sent as an empty BSTR when omitted. The enum is marshaled as
		/// its underlying integer value.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In] [MarshalAs(UnmanagedType.BStr)] string Kisit = "");

		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DorlevelLog([In] [MarshalAs(UnmanagedType.BStr)] string Aciklama);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(307)]
		public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginIPSBlockData();

		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndIPSBlockData();
	}
}
