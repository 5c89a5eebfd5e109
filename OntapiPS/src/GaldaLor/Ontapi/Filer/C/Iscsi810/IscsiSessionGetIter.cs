using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Paged listing of sessions. Loop while NextTag is non-null, passing it back as Tag each time.
    /// </summary>
    [XmlRoot("iscsi-session-get-iter")]
    public class IscsiSessionGetIter : NaApi<IscsiSessionGetIterResult> {
        /// <summary>
        /// Field mask limiting which session attributes are returned.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that it can be omitted; the server default is 100.
        /// </summary>
        private Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// Follows the XmlSerializer XxxSpecified convention: max-records is written only while
        /// this is true.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter entries; null means no filter.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] QueryField;
        
        /// <summary>
        /// Opaque cursor; leave it null or empty for the first page.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The iscsi-session-list-entry-info to fetch in the response.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of iscsi-session-list-entry objects to return.; Default: 100
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag and the value in step; values outside 1..100 fail range
                // validation.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Collection of query objects for iscsi iscsi-session information
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from prior IscsiSessionGetIter call, or initial blank query; A 'next-tag'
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
    /// Results from the IscsiSessionGetIter API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiSessionGetIterResult")]
    public class IscsiSessionGetIterResult : ApiResult {
        /// <summary>
        /// May be null when no sessions match.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] AttributesListField;
        
        /// <summary>
        /// A non-null value means more sessions remain.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required, in the range 0..100.
        /// </summary>
        private Nullable<int> NumRecordsField;
        
        /// <summary>
        /// iscsi-session-list-entry-info Object
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] AttributesList {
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
