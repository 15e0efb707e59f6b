// A stand-in for the accounting program's automation server, so that the example and tests run without that program.
// The setup checklist: it opens no window here, so a window that it opens closes at once.
using System;
using System.Runtime.InteropServices.ComTypes;
using VellaVan;

namespace AccountingServer
{
    public sealed class StandInSetupCheckList : SetupCheckList, IConnectionPointContainer
    {
        private readonly EventSource events;

        public StandInSetupCheckList() => events = new EventSource(this, typeof(_ISetupCheckListEvents_Event));

        public bool CanOpenWindow(SetupCheckListItems idx) => idx < SetupCheckListItems.NumSetupCheckListItems;

        public void OpenWindow(SetupCheckListItems idx) => events.Raise<_ISetupCheckListEvents>(sink => sink.OnCloseWindow(idx));

        public event _ISetupCheckListEvents_OnCloseWindowEventHandler OnCloseWindow
        {
            add => ((_ISetupCheckListEvents_Event)events.Provider).OnCloseWindow += value;
            remove => ((_ISetupCheckListEvents_Event)events.Provider).OnCloseWindow -= value;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => events.Find(riid, out ppCP);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException(nameof(EnumConnectionPoints));
    }
}
