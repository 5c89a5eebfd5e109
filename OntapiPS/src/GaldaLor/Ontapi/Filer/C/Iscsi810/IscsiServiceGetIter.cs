using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Paged listing of services. Start with an empty or null Tag and repeat with each NextTag
    /// until it comes back null.
    /// </summary>
    [XmlRoot("iscsi-service-get-iter")]
    public class IscsiServiceGetIter : NaApi<IscsiServiceGetIterResult> {
        /// <summary>
        /// Field mask limiting which attributes come back.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that it can be left out; when it is, the server default of 100 applies.
        /// </summary>
        private Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// Follows the XmlSerializer XxxSpecified convention: max-records is sent only while this
        /// is true.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter entries; null means no filter.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] QueryField;
        
        /// <summary>
        /// Opaque paging cursor; pass back the value returned by the previous call unchanged.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The iscsi-service-info to fetch in the response.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-service-info")]
        public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of iscsi-service-info objects to return.; Default: 100
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag and the value in step; 0 is sent and then fails the 1..100 range
                // check.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Collection of query objects for iscsi service information
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-service-info")]
        public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from prior IscsiServiceGetIter call, or initial blank query; A 'next-tag'
        /// returned; signifies that more records still exist.; Default: ""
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
    
    /// <summary>
    /// Results from the IscsiServiceGetIter API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiServiceGetIterResult")]
    public class IscsiServiceGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null on an empty page.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] AttributesListField;
        
        /// <summary>
        /// A non-null value means more pages remain.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required, in the range 0..100.
        /// </summary>
        private Nullable<int> NumRecordsField;
        
        /// <summary>
        /// iscsi-service-info Object
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-service-info")]
        public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next function call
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
        /// The number of records returned in 'records' ; Range: [0..100]
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
