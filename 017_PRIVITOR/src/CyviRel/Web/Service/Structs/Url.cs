/*
 * Models the description's Url element, whose three properties are written as attributes.
 */
using System;
using System.Xml.Serialization;

namespace CyviRel.Web.Service.Structs
{
    [Serializable]
    public class Url
    {
        [XmlAttribute("type")]
        public string UrlType { get; set; }

        [XmlAttribute(AttributeName = "maxTotalResults", Namespace = "http://salesforce.com/2016/federatedsearch/1.0")]
        public int MaxTotalResults { get; set; }

        [XmlAttribute("template")]
        public string UrlTemplate { get; set; }

        /// <summary>
        /// The template is baseUrl followed by the fixed query, so baseUrl "X" gives
        /// "X/REST/OpenSearch?q={searchTerms}&amp;...". The type defaults to the RSS content type.
        /// </summary>
        public Url(string baseUrl, int maxTotalResults, string type= SFConfiguration.URL_CONTENTTYPE)
        {
            UrlType = type;
            MaxTotalResults = maxTotalResults;            
            UrlTemplate = baseUrl + SFConfiguration.URL_SEARCHQUERYPARAM;
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances.
        /// </summary>
        public Url()
        {
        }
    }
}
