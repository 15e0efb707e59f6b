/*
 * Turns the setup checklist's OnCloseWindow COM notification into a C# event. Subscribing through
 * _ISetupCheckListEvents_Event makes the runtime use _ISetupCheckListEvents_EventProvider. The
 * provider wraps the delegate in an _ISetupCheckListEvents_SinkHelper and registers both with the
 * inherited Add. When the source calls the sink, the sink invokes the delegate with the item whose
 * window closed.
 */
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

    [ComEventInterface(typeof(_ISetupCheckListEvents), typeof(_ISetupCheckListEvents_EventProvider)), ComVisible(false)]
    public interface _ISetupCheckListEvents_Event
    {
        event _ISetupCheckListEvents_OnCloseWindowEventHandler OnCloseWindow;
    }

    [ComVisible(false)]
    public delegate void _ISetupCheckListEvents_OnCloseWindowEventHandler([In, ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx);

    internal sealed class _ISetupCheckListEvents_EventProvider : ConnectionPointEventProvider, _ISetupCheckListEvents_Event
    {
        /// <summary>
        /// pointContainer is the COM object that raises OnCloseWindow; the base class is told the
        /// sinks implement _ISetupCheckListEvents.
        /// </summary>
        public _ISetupCheckListEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(_ISetupCheckListEvents)) { }

        /// <summary>
        /// Remove is given only the delegate, the same value that was paired with its sink in Add.
        /// </summary>
        public event _ISetupCheckListEvents_OnCloseWindowEventHandler OnCloseWindow { add => Add(value, new _ISetupCheckListEvents_SinkHelper(value)); remove => Remove(value); }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISetupCheckListEvents_SinkHelper : _ISetupCheckListEvents
    {
        /// <summary>
        /// Typed as the exact delegate because the interface has only one event; the
        /// null-conditional call makes a null handler a no-op.
        /// </summary>
        private readonly _ISetupCheckListEvents_OnCloseWindowEventHandler handler;

        internal _ISetupCheckListEvents_SinkHelper(_ISetupCheckListEvents_OnCloseWindowEventHandler handler) { this.handler = handler; }

        public void OnCloseWindow(SetupCheckListItems idx) { handler?.Invoke(idx); }
    }
}
