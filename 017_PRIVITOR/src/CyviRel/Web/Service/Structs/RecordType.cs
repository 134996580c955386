/*
 * A serializable record kind for the description's RecordTypes list, named by an attribute and
 * holding its field definitions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CyviRel.Web.Service.Structs
{
    [Serializable()]
    [XmlRoot(ElementName = "RecordType", Namespace = "http://salesforce.com/2016/federatedsearch/1.0")]
    public class RecordType
    {
        [XmlAttribute("name")]
        public string Name { get; set; }

        [XmlElement(ElementName = "Field", Namespace = "http://salesforce.com/2016/federatedsearch/1.0")]
        public List<FieldOfRecordType> Field { get; set; }

        public RecordType() { }

        /// <summary>
        /// Replaces Field with a new one-item list built from the configured Title/string defaults.
        /// Any fields set earlier are discarded, and a null Field becomes non-null.
        /// </summary>
        public void UpdateDefaultField()
        {
            FieldOfRecordType fieldOfRecordType = new FieldOfRecordType(SFConfiguration.FIELDOFRECORDTYPE_NAME, SFConfiguration.FIELDOFRECORDTYPE_TYPE, true);
            List<FieldOfRecordType> fieldOfRecordTypes = new List<FieldOfRecordType>();
            fieldOfRecordTypes.Add(fieldOfRecordType);

            Field = fieldOfRecordTypes;
        }
    }
}
