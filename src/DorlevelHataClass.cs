/*
 * Declares a hidden COM class with no managed body. Creating it activates the COM class registered
 * under its GUID, and the runtime forwards its single method to that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace NetOpenX50
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("BF83371B-B845-444D-99E3-13175CB9E743")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class DorlevelHataClass : IDorlevelHata, DorlevelHata
	{
		/// <summary>
		/// Restricted and hidden in the type library. SetKernel is optional and is sent as true
		/// when a caller omits it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(201)]
		public virtual extern void HataVer([In] int Kod, [In] [MarshalAs(UnmanagedType.BStr)] string Hata, [In] [MarshalAs(UnmanagedType.BStr)] string Detay, [In] bool SetKernel = true);
	}
}
