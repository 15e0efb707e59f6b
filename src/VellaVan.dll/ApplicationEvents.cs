using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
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
}
