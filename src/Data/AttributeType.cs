/*
 * Attribute kinds for AttributeMetadata; the default value is Normal, the first member.
 */
namespace InfoZoom.Office.Data
{
    public enum AttributeType
    {
        Normal,
        Header,
        Summary,
        Expression,
        Link,
        Classification,
        CaseDiscrimination,
        Unknown
    }
}
