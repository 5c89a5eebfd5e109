using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Paged listing request. Send an empty or null Tag first, then pass each returned NextTag back
    /// until none comes back.
    /// </summary>
    [XmlRoot("iscsi-interface-get-iter")]
    public class IscsiInterfaceGetIter : NaApi<IscsiInterfaceGetIterResult> {
        /// <summary>
        /// Acts as a field mask: only the attributes filled in on these entries are asked for in
        /// the response.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so the element can be left out entirely, in which case the server default of
        /// 100 applies.
        /// </summary>
        private Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// Follows the XmlSerializer XxxSpecified convention: max-records is written only while
        /// this flag is true. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter entries; a null array omits the query element, so no filtering is requested.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] QueryField;
        
        /// <summary>
        /// Opaque paging cursor; keep it exactly as returned and do not build one by hand.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The iscsi-interface-list-entry-info to fetch in the response. The following fields are
        ///supported: acl-iscsi-node-names, is-enabled and interface-name
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of iscsi-interface-list-entry-info objects to return.; Default: 100
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the Specified flag in step with the value. Assigning null drops the
                // element, and assigning 0 still sends it and then fails the 1..100 range check.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Collection of query objects for iscsi interface information
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from prior IscsiInterfaceGetIter call, or initial blank query; A 'next-tag'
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
    /// Results from the IscsiInterfaceGetIter API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInterfaceGetIterResult")]
    public class IscsiInterfaceGetIterResult : ApiResult {
        /// <summary>
        /// May be null when the page holds no records, so check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] AttributesListField;
        
        /// <summary>
        /// A non-null value means more records remain; feed it into the next request's Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required and limited to 0..100, so it never exceeds the largest MaxRecords a request may
        /// ask for.
        /// </summary>
        private Nullable<int> NumRecordsField;
        
        /// <summary>
        /// iscsi-interface-list-entry-info Object
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] AttributesList {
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
