/*
 * Returns data as DataTable objects: the schemas of all tables, one table's rows, and distinct
 * values of chosen columns, named by field or by import name.
 */
using System.Collections.Generic;
using System.Data;

namespace InfoZoom.Office.Data
{
    public interface IInfoZoomDataAdapter
    {
        IEnumerable<DataTable> GetTableSchemas();

        DataTable GetTableData(string table);

        DataTable GetDistinctValues(string table, IEnumerable<string> fields);

        DataTable GetDistinctValuesFromImportNames(string table, IEnumerable<string> importNames);
    }
}
