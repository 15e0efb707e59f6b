// A stand-in for the accounting program's automation server, so that the example and tests run without that program.
// The Application object of the in-memory company, kept by a DispatchProxy to the members that the example and tests call.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using VellaVan;

namespace AccountingServer
{
    /// <summary>
    /// Event add and remove go to the provider; CloseCompany fires OnCompanyClose at each advised
    /// sink; importers and exporters for one PeachwIEObj value share a row list, made empty on
    /// first use; other proxied members throw.
    /// </summary>
    public class StandInApplication : DispatchProxy, IConnectionPointContainer
    {
        private readonly Dictionary<PeachwIEObj, List<Dictionary<short, string>>> tables = new Dictionary<PeachwIEObj, List<Dictionary<short, string>>>();
        private readonly EventSource events;

        public StandInApplication() => events = new EventSource(this, typeof(_IApplicationEvents_Event));

        public static Application Create() => DispatchProxy.Create<Application, StandInApplication>();

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            if (targetMethod.DeclaringType == typeof(_IApplicationEvents_Event))
                return targetMethod.Invoke(events.Provider, args);
            switch (targetMethod.Name)
            {
                case nameof(IApplication.CreateImporter):
                    return new StandInImporter(Table((PeachwIEObj)args[0]));
                case nameof(IApplication.CreateExporter):
                    return new StandInExporter(Table((PeachwIEObj)args[0]));
                case nameof(IApplication.CloseCompany):
                    events.Raise<_IApplicationEvents>(sink => sink.OnCompanyClose());
                    return null;
                case nameof(IApplication.GetSetupCheckList):
                    return new StandInSetupCheckList();
                default:
                    throw new NotSupportedException(targetMethod.Name + " is not served by the stand-in application.");
            }
        }

        private List<Dictionary<short, string>> Table(PeachwIEObj obj)
        {
            if (!tables.TryGetValue(obj, out var rows))
                tables.Add(obj, rows = new List<Dictionary<short, string>>());
            return rows;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => events.Find(riid, out ppCP);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException(nameof(EnumConnectionPoints));
    }
}
