/*
 * Builds the net-qos-marking-get-iter request, answered by NetQosMarkingGetIterResult. Query and
 * DesiredAttributes are qos-marking lists, and MaxRecords and Tag are optional scalars.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-qos-marking-get-iter")]
    public class NetQosMarkingGetIter : NaApi<NetQosMarkingGetIterResult>
    {
        private DataONTAP.C.Types.Net.QosMarking[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.QosMarking[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Neither this nor Query is marked Required, so both may stay null and are then omitted.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-marking")]
        public DataONTAP.C.Types.Net.QosMarking[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting MaxRecords to 100 turns the flag true and writes
                // <max-records>100</max-records>; setting it to null turns the flag off.
                this.MaxRecordsSpecified = (value != null ? true : false );
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-marking")]
        public DataONTAP.C.Types.Net.QosMarking[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
