/*
 * Wraps a COM class marked creatable, with no managed body. ResimleriOku takes a table type, a
 * code and a restriction string and returns a bool. ResimGetir and AciklamaGetir take only an int
 * index, so any state that links these calls lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace NetOpenX50
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("59B895E9-5EDF-45D2-B61C-4BE8C66C928F")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class NetResimClass : INetResim, NetResim
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern bool ResimleriOku([In] int TabloTipi, [In] [MarshalAs(UnmanagedType.BStr)] string Kod, [In] [MarshalAs(UnmanagedType.BStr)] string KisitSQL);

		/// <summary>
		/// UnmanagedType.Struct returns a VARIANT, which the caller receives boxed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ResimGetir([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AciklamaGetir([In] int Index);
	}
}
