/*
 * Describes an OpenSearch endpoint for XML serialization. The root element sits in the OpenSearch
 * namespace, while RecordTypes and version are placed in a second, federated-search namespace
 * declared under the sfdc prefix. The nested Url holds the query template, and the RecordType
 * entries list the searchable record kinds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CyviRel.Web.Service.Structs
{
    [Serializable()]
    [XmlRoot(ElementName = "OpenSearchDescription", Namespace = "http://a9.com/-/spec/opensearch/1.1/")]
    public class OpenSearchDescription
    {
        [XmlElement(ElementName = "ShortName")]
        public string ShortName { get; set; }

        [XmlElement(ElementName = "Contact")]
        public string Contact { get; set; }

        [XmlElement(ElementName = "Url")]
        public Url Url { get; set; }

        [XmlArray(ElementName = "RecordTypes", Namespace = "http://salesforce.com/2016/federatedsearch/1.0", IsNullable = true)]
        public List<RecordType> RecordTypes { get; set; }

        [XmlElement(ElementName = "Attribution")]
        public string Attribution { get; set; }

        [XmlElement(ElementName = "InputEncoding")]
        public string InputEncoding { get; set; }

        [XmlElement(ElementName = "OutputEncoding")]
        public string OutputEncoding { get; set; }

        /// <summary>
        /// As a plain int, version is always written, as 0 if it was never set.
        /// </summary>
        [XmlElement(ElementName = "version", Namespace = "http://salesforce.com/2016/federatedsearch/1.0")]
        public int Version { get; set; }

        /// <summary>
        /// XmlSerializer writes these prefix declarations onto the root element, and the
        /// constructor adds the sfdc prefix so that every instance emits it.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
        public OpenSearchDescription()
        {
            xmlns.Add("sfdc", "http://salesforce.com/2016/federatedsearch/1.0");
        }
    }
}
