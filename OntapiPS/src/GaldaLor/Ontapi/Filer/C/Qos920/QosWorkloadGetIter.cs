using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Qos920 {
    
    using global::System.Xml;
    using DataONTAP.C.Types.Qos;
    
    /// <summary>
    /// Gets a list of QoS workload objects.
    /// </summary>
    /// <remarks>
    /// There are no restrictions on who can run this API.
    /// <para>
    /// <strong>Query and field restrictions</strong>
    /// </para>
    /// <para>
    /// The only field that can be queried is: <c>workload-name</c>.
    /// </para>
    /// <para>
    /// Fields that cannot be specified in a <c>query</c> element:
    /// </para>
    /// <para>
    /// <c>read-reallocate</c>
    /// </para>
    /// </remarks>
    /// <returns>
    /// Data about the workloads.
    /// </returns>
    [XmlRoot("qos-workload-get-iter")]
    public class QosWorkloadGetIter : NaApi<QosWorkloadGetIterResult> {
        
        /// <summary>
        /// Null leaves the desired-attributes element out, since XmlSerializer emits nothing for a
        /// null array; the server then picks which fields to return.
        /// </summary>
        private QosWorkloadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Backs MaxRecords. The paired Specified flag, not just the nullable value, decides
        /// whether max-records is written.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="MaxRecords"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified = false;
        
        /// <summary>
        /// Only workload-name may appear in a query entry. Null sends no query element and matches
        /// every workload.
        /// </summary>
        private QosWorkloadInfo[] QueryField;
        
        /// <summary>
        /// Pass the NextTag of the previous result here to get the next page. Null starts from the
        /// beginning.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// <para>
        /// Data about the attributes requested.
        /// </para>
        /// <para>
        /// Cannot request the <c>ops</c>, <c>read-reallocate</c>, <c>total-data</c>, or <c>total-ops</c> attribute.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-workload-info")]
        public QosWorkloadInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Setting null also clears MaxRecordsSpecified, so an element is never written without
            // a value. Setting the flag by hand bypasses this pairing.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Data about the workloads.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-workload-info")]
        public QosWorkloadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Qos920 {
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using DataONTAP.C.Types.Qos;

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.QosWorkloadGetIterResult")]
    public class QosWorkloadGetIterResult : ApiResult {
        /// <summary>
        /// Null when the response has no attributes-list element, which is possible when NumRecords
        /// is 0.
        /// </summary>
        private QosWorkloadInfo[] AttributesListField;

        /// <summary>
        /// An absent next-tag means no further pages. Callers loop until this is null.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required, with a range of 0 to 4294967295, the unsigned 32-bit span. long is used
        /// because int cannot hold the upper half of that range.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Data about the workloads.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-workload-info")]
        public QosWorkloadInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call, if there are more entries.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of workloads returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
