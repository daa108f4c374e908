// Stand-in for the GALREVAN framework: a record's extended metadata fields.
namespace GALREVAN.Framework.Entities.Metadata
{
    public class MetadataValue
    {
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
    }

    public interface IMetadataContentObjs
    {
        List<MetadataValue> MetadataContentObjs { get; set; }
    }
}
