/*
 * Shapes a search response for XML serialization. SearchResult carries channel-style title, link
 * and description, the OpenSearch paging counts, and the matched records as repeated item
 * elements, each one a SearchObject.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CyviRel.Web.Service.Structs
{
    [Serializable]
    public class SearchObject
    {
        [XmlElement(ElementName = "title")]
        public string Title { get; set; }

        [XmlElement(ElementName = "guid")]
        public string ObjectGUID { get; set; }

        /// <summary>
        /// This element is placed in the federated-search namespace, unlike its title and guid
        /// siblings.
        /// </summary>
        [XmlElement(ElementName = "recordType", Namespace = "http://salesforce.com/2016/federatedsearch/1.0")]
        public string RecordType { get; set; }

        public SearchObject() { }
    }

    [Serializable]
    public class SearchResult
    {
        [XmlElement(ElementName = "title")]
        public string SearchTitle { get; set; }

        [XmlElement(ElementName = "link")]
        public string TargetUrl { get; set; }

        [XmlElement(ElementName = "description")]
        public string SearchDescription { get; set; }

        /// <summary>
        /// These three int counts are always written in the OpenSearch namespace, as 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "totalResults", Namespace =  ("http://a9.com/-/spec/opensearch/1.1/"))]
        public int SearchTotalResult { get; set; }

        [XmlElement(ElementName = "startIndex", Namespace = "http://a9.com/-/spec/opensearch/1.1/")]
        public int StartIndexOfSearch { get; set; }

        [XmlElement(ElementName = "itemPerPage", Namespace = "http://a9.com/-/spec/opensearch/1.1/")]
        public int SearchItemCount { get; set; }

        /// <summary>
        /// XmlElement on a list emits one item element per entry, with no wrapping element around
        /// them.
        /// </summary>
        [XmlElement(ElementName = "item", IsNullable = true)]
        public List<SearchObject> SearchObjectResult { get; set; }

        public SearchResult() { }
    }
}
