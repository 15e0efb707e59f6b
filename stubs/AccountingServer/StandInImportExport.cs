// A stand-in for the accounting program's automation server, so that the example and tests run without that program.
// The importer and exporter of one in-memory table, a row being values keyed by field id; CSV files only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VellaVan;

namespace AccountingServer
{
    public sealed class StandInImporter : Import
    {
        private readonly List<Dictionary<short, string>> table;
        private readonly List<short> fields = new List<short>();
        private bool fileIncludesHeaders;
        private string filename;

        public StandInImporter(List<Dictionary<short, string>> table) => this.table = table;

        public void AddToImportFieldList(short shFieldId) => fields.Add(shFieldId);

        public void SetFileIncludesHeadersFlag(int bIncludeHeaders) => fileIncludesHeaders = bIncludeHeaders != 0;

        public void SetFileType(PeachwIEFileType eFileType) => CsvOnly(eFileType);

        public void SetFilename(string bstrFilename) => filename = bstrFilename;

        public void Import() => ImportRows();

        public void ImportAndReturnGUIDs(out string[] GUIDs) =>
            GUIDs = Enumerable.Range(0, ImportRows()).Select(_ => Guid.NewGuid().ToString("B").ToUpperInvariant()).ToArray();

        public void ClearImportFieldList() => throw new NotSupportedException(nameof(ClearImportFieldList));

        public void SetWarnBeforeImportingDuplicates(int bWarn) => throw new NotSupportedException(nameof(SetWarnBeforeImportingDuplicates));

        private int ImportRows()
        {
            var lines = File.ReadAllLines(filename).Skip(fileIncludesHeaders ? 1 : 0).ToList();
            foreach (var line in lines)
            {
                var values = line.Split(',');
                var row = new Dictionary<short, string>();
                for (int i = 0; i < fields.Count && i < values.Length; i++)
                    row[fields[i]] = values[i];
                table.Add(row);
            }
            return lines.Count;
        }

        internal static void CsvOnly(PeachwIEFileType eFileType)
        {
            if (eFileType != PeachwIEFileType.peachwIEFileTypeCSV)
                throw new NotSupportedException(eFileType + " files are not served by the stand-in; CSV only.");
        }
    }

    public sealed class StandInExporter : IExport
    {
        private readonly List<Dictionary<short, string>> table;
        private readonly List<short> fields = new List<short>();
        private string filename;

        public StandInExporter(List<Dictionary<short, string>> table) => this.table = table;

        public void AddToExportFieldList(short shFieldId) => fields.Add(shFieldId);

        public void SetFileType(PeachwIEFileType eFileType) => StandInImporter.CsvOnly(eFileType);

        public void SetFilename(string bstrFilename) => filename = bstrFilename;

        public void Export() =>
            File.WriteAllLines(filename, table.Select(row => string.Join(",", fields.Select(field => row.TryGetValue(field, out var value) ? value : ""))));

        public void ClearExportFieldList() => throw new NotSupportedException(nameof(ClearExportFieldList));

        public void SetFileExistsOption(peachwExpFileExistsOpt eOpt) => throw new NotSupportedException(nameof(SetFileExistsOption));

        public void SetIncludeHeadersFlag(int bIncludeHeaders) => throw new NotSupportedException(nameof(SetIncludeHeadersFlag));

        public void SetAccountFilterValue(string bstrAccountId) => throw new NotSupportedException(nameof(SetAccountFilterValue));

        public void SetDateFilterValue(PeachwIEDateFilterOperation eFilterOperation, DateTime vtFrom, DateTime vtTo) => throw new NotSupportedException(nameof(SetDateFilterValue));

        public void SetFilterValue(short shFilterId, PeachwIEFilterOperation eFilterOperation, string bstrFrom, string vtTo) => throw new NotSupportedException(nameof(SetFilterValue));

        public void SetSortField(short shSortFieldId) => throw new NotSupportedException(nameof(SetSortField));
    }
}
