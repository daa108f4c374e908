// Stand-in for the GALREVAN framework: filters on metadata fields that queries carry.
namespace GALREVAN.Metadata.Models.Query
{
    public class MetadataFilterQuery
    {
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
    }

    public interface IListMetadataFilterQuery
    {
        List<MetadataFilterQuery> MetaDataQueries { get; set; }
    }
}
