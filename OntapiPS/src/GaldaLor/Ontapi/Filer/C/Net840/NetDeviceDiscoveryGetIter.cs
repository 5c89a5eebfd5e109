/*
 * Models an XML request for net-device-discovery-info records, and its reply. XmlSerializer writes
 * NetDeviceDiscoveryGetIter as a net-device-discovery-get-iter element with optional
 * desired-attributes, query, max-records and tag children. It reads
 * NetDeviceDiscoveryGetIterResult from a results root namespaced by that class name. The reply
 * holds an attributes-list of records, a next-tag string and a required num-records count. The
 * MaxRecords setter is the only logic; it keeps MaxRecordsSpecified equal to whether a value is
 * present.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-device-discovery-get-iter", IsNullable=false)]
    public class NetDeviceDiscoveryGetIter : NaApi<NetDeviceDiscoveryGetIterResult> {
        
        /// <summary>
        /// Each array entry becomes one net-device-discovery-info element inside
        /// desired-attributes; a null array writes no desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true, and XmlIgnore keeps the
        /// flag itself out of the XML. Only the MaxRecords setter changes it; writing
        /// MaxRecordsField directly would leave it stale.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
         [Ontapi.Validate.Range(1, 4294967295L)] public 
        long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 200 sets the flag and emits
                // <max-records>200</max-records>; MaxRecords = null clears it and the element is
                // omitted.
                this.MaxRecordsSpecified = value.HasValue? true: false;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetDeviceDiscoveryGetIterResult", IsNullable=false)]
    public class NetDeviceDiscoveryGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesListField;
        
        private string NextTagField;

        /// <summary>
        /// Required, with a range of 0 through 4294967295; zero is allowed here though the
        /// request's max-records starts at 1, and the upper bound exceeds int.MaxValue, hence
        /// long?.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-device-discovery-info")]
        public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
         [Ontapi.Validate.Required] [ Ontapi.Validate.Range(0, 4294967295L) ] public 
        long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
