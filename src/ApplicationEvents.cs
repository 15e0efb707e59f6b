/*
 * Exposes a COM dispatch interface of eight application notifications to .NET code as ordinary C#
 * events. A managed subscriber attaches a delegate to an event on _IApplicationEvents_Event, and
 * the runtime routes that through _IApplicationEvents_EventProvider. The provider wraps the
 * delegate in an _IApplicationEvents_SinkHelper and hands both to the inherited Add. When the COM
 * source fires a notification on the sink, the matching sink method forwards the arguments to the
 * wrapped delegate. Handlers for the two import events can write back through their ref
 * parameters, and the new values go back to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    /// <summary>
    /// Callers invoke these members through IDispatch by DispId, so each DispId must keep matching
    /// the number the event source uses, and the GUID must match the source interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("953EEE3C-9A80-4B63-9409-A9D93C654657"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IApplicationEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnShutdown();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnChangeSystemDate(DateTime dtSystemDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnModalRequest(int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnCompanyClose();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnImportPost(int lPostOrder, [MarshalAs(UnmanagedType.BStr)] ref string pResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnImportPostEx(int lResultCode, [MarshalAs(UnmanagedType.Struct)] ref object pvarKey, [MarshalAs(UnmanagedType.BStr)] ref string pResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void OnNavigate(short nCommand);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnUnloadPage();
    }

    /// <summary>
    /// The ComEventInterface attribute tells the runtime to implement these events on a COM object
    /// by creating _IApplicationEvents_EventProvider, whose add and remove accessors do the
    /// subscription work.
    /// </summary>
    [ComEventInterface(typeof(_IApplicationEvents), typeof(_IApplicationEvents_EventProvider)), ComVisible(false)]
    public interface _IApplicationEvents_Event
    {
        event _IApplicationEvents_OnShutdownEventHandler OnShutdown;
        event _IApplicationEvents_OnChangeSystemDateEventHandler OnChangeSystemDate;
        event _IApplicationEvents_OnModalRequestEventHandler OnModalRequest;
        event _IApplicationEvents_OnCompanyCloseEventHandler OnCompanyClose;
        event _IApplicationEvents_OnImportPostEventHandler OnImportPost;
        event _IApplicationEvents_OnImportPostExEventHandler OnImportPostEx;
        event _IApplicationEvents_OnNavigateEventHandler OnNavigate;
        event _IApplicationEvents_OnUnloadPageEventHandler OnUnloadPage;
    }

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnChangeSystemDateEventHandler(DateTime dtSystemDate);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnCompanyCloseEventHandler();

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnImportPostEventHandler(int lPostOrder, [MarshalAs(UnmanagedType.BStr)] ref string pResponse);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnImportPostExEventHandler(int lResultCode, [MarshalAs(UnmanagedType.Struct)] ref object pvarKey, [MarshalAs(UnmanagedType.BStr)] ref string pResponse);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnModalRequestEventHandler(int lFlags);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnNavigateEventHandler(short nCommand);

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnShutdownEventHandler();

    [ComVisible(false)]
    public delegate void _IApplicationEvents_OnUnloadPageEventHandler();

    internal sealed class _IApplicationEvents_EventProvider : ConnectionPointEventProvider, _IApplicationEvents_Event
    {
        /// <summary>
        /// pointContainer is the COM object raising the events; the base class is given the
        /// dispatch interface type so it knows which source interface the sinks implement.
        /// </summary>
        public _IApplicationEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(_IApplicationEvents)) { }

        /// <summary>
        /// Each add wraps the new delegate in its own sink and passes both to Add; each remove
        /// passes only the delegate, the same value that was given to Add together with its sink.
        /// </summary>
        public event _IApplicationEvents_OnShutdownEventHandler OnShutdown { add => Add(value, new _IApplicationEvents_SinkHelper(value)); remove => Remove(value); }
        public event _IApplicationEvents_OnChangeSystemDateEventHandler OnChangeSystemDate { add => Add(value, new _IApplicationEvents_SinkHelper(value)); remove => Remove(value); }
        public event _IApplicationEvents_OnModalRequestEventHandler OnModalRequest { add => Add(value, new _IApplicationEvents_SinkHelper(value)); remove => Remove(value); }
        public event _IApplicationEvents_OnCompanyCloseEventHandler OnCompanyClose { add => Add(value, new _IApplicationEvents_SinkHelper(value)); remove => Remove(value); }
        public event _IApplicationEvents_OnImportPostEventHandler OnImportPost { add => Add(value, new _IApplicationEvents_SinkHelper(value)); remove => Remove(value); }
        public event _IApplicationEvents_OnImportPostExEventHandler OnImportPostEx { add => Add(value, new _IApplicationEvents_SinkHelper(value)); remove => Remove(value); }
        public event _IApplicationEvents_OnNavigateEventHandler OnNavigate { add => Add(value, new _IApplicationEvents_SinkHelper(value)); remove => Remove(value); }
        public event _IApplicationEvents_OnUnloadPageEventHandler OnUnloadPage { add => Add(value, new _IApplicationEvents_SinkHelper(value)); remove => Remove(value); }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IApplicationEvents_SinkHelper : _IApplicationEvents
    {
        /// <summary>
        /// Held as the base Delegate type so one sink class can serve all eight event kinds; a sink
        /// created for OnNavigate, for example, holds an
        /// _IApplicationEvents_OnNavigateEventHandler.
        /// </summary>
        private readonly Delegate handler;

        internal _IApplicationEvents_SinkHelper(Delegate handler) { this.handler = handler; }

        /// <summary>
        /// Each method casts the handler to its own delegate type and calls it only if the cast
        /// succeeds, so a sink built for OnNavigate does nothing when OnShutdown arrives: the as
        /// cast yields null and ?. skips the call.
        /// </summary>
        public void OnShutdown() { (handler as _IApplicationEvents_OnShutdownEventHandler)?.Invoke(); }
        public void OnChangeSystemDate(DateTime dtSystemDate) { (handler as _IApplicationEvents_OnChangeSystemDateEventHandler)?.Invoke(dtSystemDate); }
        public void OnModalRequest(int lFlags) { (handler as _IApplicationEvents_OnModalRequestEventHandler)?.Invoke(lFlags); }
        public void OnCompanyClose() { (handler as _IApplicationEvents_OnCompanyCloseEventHandler)?.Invoke(); }
        /// <summary>
        /// pResponse is forwarded by reference, so an assignment made inside the handler reaches
        /// the COM caller.
        /// </summary>
        public void OnImportPost(int lPostOrder, ref string pResponse) { (handler as _IApplicationEvents_OnImportPostEventHandler)?.Invoke(lPostOrder, ref pResponse); }
        public void OnImportPostEx(int lResultCode, ref object pvarKey, ref string pResponse) { (handler as _IApplicationEvents_OnImportPostExEventHandler)?.Invoke(lResultCode, ref pvarKey, ref pResponse); }
        public void OnNavigate(short nCommand) { (handler as _IApplicationEvents_OnNavigateEventHandler)?.Invoke(nCommand); }
        public void OnUnloadPage() { (handler as _IApplicationEvents_OnUnloadPageEventHandler)?.Invoke(); }
    }
}
