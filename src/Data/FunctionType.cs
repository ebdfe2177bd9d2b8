/*
 * Single-member enum for AttributeMetadata.FunctionType, so its default is always Normal.
 */
namespace InfoZoom.Office.Data
{
    public enum FunctionType
    {
        Normal
    }
}
