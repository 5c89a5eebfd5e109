/*
 * Models a paged listing of SnapMirror policies: the request narrows what comes back and the reply
 * returns one batch of records. Query and DesiredAttributes are each written as a wrapper element
 * holding snapmirror-policy-info items, and either is left out when null. MaxRecords uses the
 * Specified pattern, so a null value omits it, and Tag is a plain string that is sent only when
 * set. The reply gives the records in attributes-list, along with a next-tag string and a count in
 * num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Aggr;
    using DataONTAP.C.Types.Disk;
    using DataONTAP.C.Types.SecurityCertificate;
    using DataONTAP.C.Types.SnapmirrorPolicy;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Filer.C.Aggr830;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    [XmlRoot("snapmirror-policy-get-iter")]
    public partial class SnapmirrorPolicyGetIter : NaApi<SnapmirrorPolicyGetIterResult> {
        
        private SnapmirrorPolicyInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private SnapmirrorPolicyInfo[] QueryField;
        
        private string TagField;

        /// <summary>
        /// Written as desired-attributes wrapping one snapmirror-policy-info element per array
        /// item. A null array omits the wrapper entirely, while an empty array writes an empty
        /// wrapper element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-policy-info")]
        public SnapmirrorPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-policy-info")]
        public SnapmirrorPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// The value is passed through unchanged. In ONTAP iterator calls, the next-tag from one
        /// reply is sent back here to continue the listing.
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830.SnapmirrorPolicyGetIterResult")]
    public partial class SnapmirrorPolicyGetIterResult : ApiResult {
        
        private SnapmirrorPolicyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-policy-info")]
        public SnapmirrorPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// There is no Specified flag here, so on a reply without num-records this value stays null
        /// even though Required is attached.
        /// </summary>
        [XmlElement("num-records")]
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
