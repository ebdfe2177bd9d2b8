/*
 * Property bag describing one attribute: names, key flag, CLR data type, kind, function, format,
 * indent, OLAP and restriction flags. IMetadataReader produces these. Nothing here sets or checks
 * values, so strings and DataType default to null and flags to false.
 */
using System;

namespace InfoZoom.Office.Data
{
    public class AttributeMetadata
    {
        public string AttributeName { get; set; }

        public string TableName { get; set; }

        public string ImportName { get; set; }

        public string UniqueName { get; set; }

        public bool IsKey { get; set; }

        public Type DataType { get; set; }

        public AttributeType AttributeType { get; set; }

        public string Comment { get; set; }

        public string FormatString { get; set; }

        public FunctionType FunctionType { get; set; }

        public int Indent { get; set; }

        public bool IsInOlapGroup { get; set; }

        public bool IsOlapHeader { get; set; }

        public bool IsRestricted { get; set; }

        public string ExpressionString { get; set; }
    }
}
