/*
 * Request for snapmirror-initialize-iter. It carries a required SnapmirrorInfo query together with
 * optional limits and switches, and its NaApi base ties it to SnapmirrorInitializeIterResult. Each
 * optional value type is a nullable with a matching Specified field, which its setter updates from
 * HasValue; XmlSerializer uses that field to decide whether to write the element. Tag is a plain
 * string and is omitted when null.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("snapmirror-initialize-iter")]
    public class SnapmirrorInitializeIter : NaApi<SnapmirrorInitializeIterResult> {
        private System.Nullable<bool> ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<int> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private System.Nullable<long> MaxTransferRateField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxTransferRateSpecified;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The range starts at 1, so a max-failure-count of 0 falls outside it, whereas
        /// max-transfer-rate allows 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Example: setting MaxRecords to 50 makes MaxRecordsSpecified true and sends max-records
        /// 50. Leaving it null sends no element. The 1 to 100 range fits in int.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same long typing and 0 to 4294967295 range as in SnapmirrorInitialize, because
        /// 4294967295 is beyond int.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Marked Required. When it is null, XmlSerializer writes no query element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElement("query")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList are independent flags, and neither setter
        /// touches the other's Specified field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Unlike the nullable members, Tag has no Specified field; whether it is written depends
        /// only on whether it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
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
