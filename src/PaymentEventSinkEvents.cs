/*
 * Declares the dispatch event interface through which payment records report creation, update,
 * deletion and voiding. It also declares one delegate type per notification, each with the same
 * signature as its interface method. Every notification carries a single input-only IDispatch
 * object that holds the event's properties.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    /// <summary>
    /// Members are dispatched by DispId 1 to 4, so these numbers and the GUID must stay aligned
    /// with the event source.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("CD108F08-69AF-431A-812D-6C0DF2674176"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPaymentEventSinkEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnCreate([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnUpdate([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnDelete([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnVoid([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);
    }

    /// <summary>
    /// The delegate parameters repeat the interface marshalling, so a handler receives the same
    /// IDispatch object the interface method is given.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IPaymentEventSinkEvents_OnCreateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);

    [ComVisible(false)]
    public delegate void _IPaymentEventSinkEvents_OnDeleteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);

    [ComVisible(false)]
    public delegate void _IPaymentEventSinkEvents_OnUpdateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);

    [ComVisible(false)]
    public delegate void _IPaymentEventSinkEvents_OnVoidEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pEventProperties);
}
