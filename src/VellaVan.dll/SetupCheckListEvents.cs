using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    [ComImport, Guid("24DA9A54-F6F4-4C39-A361-2181565251E7"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISetupCheckListEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnCloseWindow([In, ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx);
    }

    [ComVisible(false)]
    public delegate void _ISetupCheckListEvents_OnCloseWindowEventHandler([In, ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx);
}
