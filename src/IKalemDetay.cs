/*
 * Declares a COM dual interface made only of read-write properties, each backed by a native getter
 * and setter on the wrapped object. Integers and doubles cross the boundary as plain values and
 * strings as BSTRs. It does not derive from IData, so it carries none of the shared record
 * members, and its own slots begin with the getter of TabloTipi.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NetOpenX50
{
	[Guid("1F86C36E-21BD-4902-A583-3996D1CF5264")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IKalemDetay
	{
		/// <summary>
		/// Getter and setter share DispId 201; IDispatch tells them apart by the property-get or
		/// property-put invoke flag rather than by separate ids.
		/// </summary>
		[DispId(201)]
		int TabloTipi
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each property takes two vtable slots, getter then setter, so inserting a property
		/// between existing ones shifts every later slot and sends early-bound calls to the wrong
		/// native accessor.
		/// </summary>
		[DispId(202)]
		int IncKeyNo
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(203)]
		int RefInckeyno
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The setter's BStr marshaling allocates a BSTR from the managed string for the duration
		/// of the call, and the getter's returned BSTR is converted into a managed string.
		/// </summary>
		[DispId(204)]
		string Sthar_StIsim
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(205)]
		string Sthar_GTip
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(206)]
		string DIIBNO
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Doubles are blittable, so these accessors need no MarshalAs and pass the 8-byte value
		/// through unchanged.
		/// </summary>
		[DispId(207)]
		double Sthar_DovNF
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(208)]
		double Sthar_Tevkifat
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(209)]
		double Sthar_FOB
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(210)]
		double Sthar_CIF
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(211)]
		double Sthar_Hesfiyat1
		{
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(212)]
		double Sthar_Hesfiyat2
		{
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The interface places no limit on either weight; any double, including negative values,
		/// reaches the native setter as given.
		/// </summary>
		[DispId(213)]
		double BrutKG
		{
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(214)]
		double NetKG
		{
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(215)]
		string EkBilgi1
		{
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The getter lists its attributes in a different order from its neighbours, which has no
		/// effect; only the DispId, the InternalCall flag and the BStr return marshaling matter.
		/// </summary>
		[DispId(216)]
		string EkBilgi2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(216)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(216)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
