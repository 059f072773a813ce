/*
 * Wraps a creatable COM class with no managed body. Its single method takes one bool and returns
 * nothing, so its effect shows only in the COM object's state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace NetOpenX50
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1322D1A3-2B65-45DC-9E7B-9CF851F6229E")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class PosAnaClass : IPosAna, PosAna
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public virtual extern void PosIsle([In] bool SonAktarim);
	}
}
