/*
 * Wraps a creatable COM class with no managed body, so every call runs in the COM object. It
 * implements SerbestUSKKalem, the interface that SerbestUSKClass returns from YeniKalem and
 * KalemGetir and accepts in kalemSil. Its ten members and their dispatch ids match ProjeClass
 * exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace NetOpenX50
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AFF70828-9E91-43AB-A616-13CA9C73234B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class SerbestUSKKalemClass : ISerbestUSKKalem, SerbestUSKKalem
	{
		/// <summary>
		/// Restricted and hidden in the type library, so type-library browsers and macro languages
		/// do not expose it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(204)]
		public virtual extern void HataVer([In] int Kod, [In] [MarshalAs(UnmanagedType.BStr)] string Hata, [In] [MarshalAs(UnmanagedType.BStr)] string Detay);

		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void kayitYeni();

		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void kayitDuzelt();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		public virtual extern void kayitSil();

		/// <summary>
		/// Kisit is optional and is sent as an empty BSTR when a caller omits it.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In] [MarshalAs(UnmanagedType.BStr)] string Kisit = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(305)]
		public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DorlevelLog([In] [MarshalAs(UnmanagedType.BStr)] string Aciklama);

		/// <summary>
		/// The TNDSTip value is marshaled as its underlying integer, and the int result comes from
		/// the COM object.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

		/// <summary>
		/// Takes and returns nothing, like EndIPSBlockData at id 311. Any effect of the pair shows
		/// only in the COM object's state.
		/// </summary>
		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginIPSBlockData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(311)]
		public virtual extern void EndIPSBlockData();
	}
}
