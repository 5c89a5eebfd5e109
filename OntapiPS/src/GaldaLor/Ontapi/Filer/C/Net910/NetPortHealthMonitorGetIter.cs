/*
 * Maps the net-port-health-monitor-get-iter request and its reply to XML for XmlSerializer,
 * pairing them through the NaApi generic argument. The request may carry query and
 * desired-attributes lists of NetPortHealthMonitorInfo, an optional max-records count and an
 * optional tag, none of them marked Required. The reply returns an attributes-list of the same
 * item type, an optional next-tag string and num-records, which is marked Required. No code here
 * links Tag and NextTag, so carrying a value from a reply into a later request is left to the
 * caller.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-port-health-monitor-get-iter")]
    public class NetPortHealthMonitorGetIter : NaApi<NetPortHealthMonitorGetIterResult>
    {
    
        private NetPortHealthMonitorInfo[] DesiredAttributesField;
    
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. The MaxRecords setter
        /// keeps it equal to whether a value is held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private NetPortHealthMonitorInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-health-monitor-info")]
        public NetPortHealthMonitorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    
        /// <summary>
        /// The declared Range is 1 to 4294967295, the unsigned 32-bit maximum, which is why the
        /// type is a long rather than an int. Zero falls outside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, setting 100 turns the flag on and writes max-records; setting null
                // turns it off and the element is skipped.
                this.MaxRecordsSpecified = (value != null);
            }
        }
    
        /// <summary>
        /// Written under a query wrapper with net-port-health-monitor-info items. A null array
        /// sends no query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-health-monitor-info")]
        public NetPortHealthMonitorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
    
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

    /// <summary>
    /// The root element is results, qualified by a Namespace matching this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortHealthMonitorGetIterResult", IsNullable=true, ElementName="results")]
    public class NetPortHealthMonitorGetIterResult : ApiResult {
    
        private NetPortHealthMonitorInfo[] AttributesListField;
    
        private string NextTagField;
    
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-health-monitor-info")]
        public NetPortHealthMonitorInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
    
        /// <summary>
        /// Unlike MaxRecords, this property has no Specified flag, and its Range starts at 0, so a
        /// count of zero lies within it. A long is again needed to hold values up to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
