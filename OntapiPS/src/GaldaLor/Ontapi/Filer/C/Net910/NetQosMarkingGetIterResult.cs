/*
 * Holds the reply to a net-qos-marking-get-iter call as deserialized from XML: the qos-marking
 * records in AttributesList, a NextTag string and NumRecords.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// The root element is "results", in a namespace equal to this type's full name, which keeps it
    /// apart from the other result classes that use the same element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetQosMarkingGetIterResult")]
    public class NetQosMarkingGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Net.QosMarking[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-marking")]
        public DataONTAP.C.Types.Net.QosMarking[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
