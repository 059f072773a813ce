/*
 * Declares a dispatch-only COM interface with one OnInfo member and a matching parameterless
 * delegate.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DA03E300-DAF0-457f-A92E-200D92C2FA9D")]
    public interface IStDovEnfCevirEvents
    {
        /// <summary>
        /// Because the interface is IDispatch-only, OnInfo is reached through DispId 0xc9 (201),
        /// not through a vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void OnInfo();
    }

    [ComVisible(false)]
    public delegate void IStDovEnfCevirEvents_OnInfoEventHandler();
}
