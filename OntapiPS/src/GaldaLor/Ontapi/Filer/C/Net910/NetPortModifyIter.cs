/*
 * Describes the net-port-modify-iter request as an XML-serializable object, tied through the
 * generic argument to its result type NetPortModifyIterResult. Query holds the net-port-info
 * records that select ports, and Attributes holds the net-port-info values to apply; both are
 * written as wrapped lists. Each optional scalar is nullable and paired with a public XxxSpecified
 * flag that XmlSerializer reads by name, so its element is written only while the flag is true.
 * Every such setter keeps the flag in step with the value.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-port-modify-iter")]
    public class NetPortModifyIter : NaApi<NetPortModifyIterResult>
    {
        /// <summary>
        /// When this is null, the attributes element is left out entirely; an empty array still
        /// writes an empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;
        
        private bool? ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        private long? MaxFailureCountField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;
        
        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Assigning null clears the flag, so resetting the property to null is enough to
                // drop its element.
                this.ContinueOnFailureSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // For example, MaxFailureCount = 10 sets the flag true and yields
                // <max-failure-count>10</max-failure-count>; a later assignment of null sets it
                // false and the element is omitted.
                this.MaxFailureCountSpecified = (value != null ? true : false);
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
                this.MaxRecordsSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null ? true : false);
            }
        }
        
        /// <summary>
        /// Plain string with no Specified flag; XmlSerializer omits the tag element when it is
        /// null.
        /// </summary>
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
