/*
 * Binds the setup checklist COM class to .NET: the SetupCheckList interface combines the checklist
 * methods with the OnCloseWindow event, and its CoClass attribute makes new SetupCheckList()
 * create a SetupCheckListClass instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
    [ComImport, Guid("02556EDE-6BAB-4B4C-8E2A-DF35CB1BF179"), CoClass(typeof(SetupCheckListClass))]
    public interface SetupCheckList : ISetupCheckList, _ISetupCheckListEvents_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces names _ISetupCheckListEvents as the event source, and the runtime uses
    /// it to wire OnCloseWindow subscriptions through that interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("92B2E2F1-1C06-48D3-A46E-4F337BC0711B"), ComSourceInterfaces("VellaVan._ISetupCheckListEvents\0\0"), ComImport]
    public class SetupCheckListClass : ISetupCheckList, SetupCheckList, _ISetupCheckListEvents_Event
    {
        /// <summary>
        /// Both methods take a SetupCheckListItems value that picks the checklist window, and
        /// callers reach them by DispId 2 and 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool CanOpenWindow([In, ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void OpenWindow([In, ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx);
        public virtual extern event _ISetupCheckListEvents_OnCloseWindowEventHandler OnCloseWindow;
    }
}
