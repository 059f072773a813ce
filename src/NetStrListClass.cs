/*
 * Wraps a creatable COM class with no managed body, and the runtime forwards Add to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace NetOpenX50
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FB23AC4E-3833-4249-9D24-C68B71B75BCE")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class NetStrListClass : INetStrList, NetStrList
	{
		/// <summary>
		/// Str is passed as a BSTR, and the int result comes from the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern int Add([In] [MarshalAs(UnmanagedType.BStr)] string Str);
	}
}
