/*
 * Declares a dispatch-only COM interface with a single OnInfo member and a matching parameterless
 * delegate hidden from COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("90239B83-5F5D-4A4F-AC9E-DD61F85F7D3F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStokMaliyetEvents
    {
        /// <summary>
        /// OnInfo is reached by DispId 201 through IDispatch.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInfo();
    }

    [ComVisible(false)]
    public delegate void IStokMaliyetEvents_OnInfoEventHandler();
}
