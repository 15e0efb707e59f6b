/*
 * Declares the dispatch event interface for purchase records, with create, update and delete
 * notifications but no void notification. It also declares a delegate per notification with the
 * matching signature. Each notification passes one input-only IDispatch object that holds the
 * event's properties.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    /// <summary>
    /// Callers bind through IDispatch by DispIds 1 to 3, so these numbers must match the source's
    /// numbering.
    /// </summary>
    [ComImport, Guid("9A95C9A0-B6CD-4F6A-8ABE-3ED1A93F4F13"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IPurchaseEventSinkEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnCreate([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnUpdate([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnDelete([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);
    }

    [ComVisible(false)]
    public delegate void _IPurchaseEventSinkEvents_OnCreateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);

    [ComVisible(false)]
    public delegate void _IPurchaseEventSinkEvents_OnDeleteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);

    [ComVisible(false)]
    public delegate void _IPurchaseEventSinkEvents_OnUpdateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);
}
