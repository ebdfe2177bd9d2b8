/*
 * Turns a DataTable into a sequence of AttributeMetadata descriptions.
 */
using System.Collections.Generic;
using System.Data;

namespace InfoZoom.Office.Data
{
    public interface IMetadataReader
    {
        IEnumerable<AttributeMetadata> ReadFromDataTable(DataTable table);
    }
}
