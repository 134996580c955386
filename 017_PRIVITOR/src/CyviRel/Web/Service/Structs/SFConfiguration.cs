/*
 * Constants shared by Url and RecordType: the query template appended to a base URL, the RSS
 * content type, and the default field's name and type.
 */
namespace CyviRel.Web.Service.Structs
{
    public static class SFConfiguration
    {
        public const string URL_SEARCHQUERYPARAM = "/REST/OpenSearch?q={searchTerms}&type={sfdc:recordType}&user={sfdc:userId}&start={startIndex?}&num={count?}&sf={sfdc:sortField?}&sd={sfdc:sortDirection?}";
        public const string URL_CONTENTTYPE = "application/rss+xml";
        public const string FIELDOFRECORDTYPE_NAME = "Title";
        public const string FIELDOFRECORDTYPE_TYPE = "string";
    }
}
