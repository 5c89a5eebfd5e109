/*
 * Defines XML-serializable request and result pairs for disk encryption: two paged get-iter
 * queries (one over disks, one over encryption status), a single-node status get, and modify and
 * sanitize requests that each name a single disk. Requests derive from NaApi closed over their
 * result type, and results derive from ApiResult under a root element named results with a
 * namespace per type. Nullable value members are paired with an XmlIgnore Specified flag that the
 * property setter keeps equal to HasValue, so only members that were given a value are written.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using GaldaLor.Ontapi.Filer.C.Cluster830;
using GaldaLor.Ontapi.Filer.C.ClusterImage830;
using GaldaLor.Ontapi.Filer.C.DiskEncrypt830;
using GaldaLor.Ontapi.Filer.C.Lun830;
using GaldaLor.Ontapi.Filer.C.Nfs830;
using GaldaLor.Ontapi.Filer.C.Quota810;
using GaldaLor.Ontapi.Filer.C.Snapmirror840;
using GaldaLor.Ontapi.Filer.C.Snapshot830;
using GaldaLor.Ontapi.Filer.C.Vserver830;
using GaldaLor.Ontapi.Filer.C.Vserver840;
using DataONTAP.C.Types;
using DataONTAP.C.Types.DiskEncrypt;

namespace GaldaLor.Ontapi.Filer.C.DiskEncrypt830 {
    using System = global::System;
    /// <summary>
    /// Returns a list of disks that match the query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-encrypt-get-iter")]
    public class DiskEncryptGetIter : NaApi<DiskEncryptGetIterResult> {
        
        /// <summary>
        /// Disk-encrypt-info entries naming the attributes wanted back; each becomes a
        /// disk-encrypt-info item under desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Page size is a nullable long so it can reach UInt32.MaxValue (4294967295), which is
        /// beyond int's range.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Presence switch for max-records. XmlIgnore keeps it out of the XML, and the serializer
        /// reads it to decide whether to write MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query entries share the disk-encrypt-info item type with DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] QueryField;
        
        /// <summary>
        /// Tag string; a null value is not written.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-encrypt-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range starts at 1, so zero falls outside it, while the result's NumRecords
        /// range starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, System.UInt32.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A value of 1 makes HasValue true and marks max-records present; null unmarks it.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-encrypt-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] Query {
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
    /// Result root is results in its own namespace, holding the list, next-tag and num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.DiskEncrypt830.DiskEncryptGetIterResult")]
    public class DiskEncryptGetIterResult : ApiResult {
        
        /// <summary>
        /// Array read from attributes-list; it stays null when that element is absent.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] AttributesListField;
        
        /// <summary>
        /// String read from next-tag, of the same type as the request's Tag.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-encrypt-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptInfo[] AttributesList {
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
        /// Required count bounded from 0 to 4294967295, with no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, System.UInt32.MaxValue)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies the encryption key on the specified disk to the ...
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-encrypt-modify")]
    public class DiskEncryptModify : NaApi<DiskEncryptModifyResult> {
        
        /// <summary>
        /// Disk name sent as disk; the property is marked Required.
        /// </summary>
        private string DiskField;
        
        /// <summary>
        /// Nullable so that leaving power-on lock unset differs from sending false.
        /// </summary>
        private System.Nullable<bool> IsPowerOnLockEnabledField;
        
        /// <summary>
        /// Kept in step by the IsPowerOnLockEnabled setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPowerOnLockEnabledSpecified;
        
        /// <summary>
        /// Optional key-id string; null omits it, so a request may carry only the disk and the lock
        /// flag.
        /// </summary>
        private string KeyIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-power-on-lock-enabled")]
        public System.Nullable<bool> IsPowerOnLockEnabled {
            get {
                return this.IsPowerOnLockEnabledField;
            }
            set {
                this.IsPowerOnLockEnabledField = value;
                // HasValue is true for false as well, so IsPowerOnLockEnabled = false writes the
                // element with false, and only null omits it.
                this.IsPowerOnLockEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-id")]
        public string KeyId {
            get {
                return this.KeyIdField;
            }
            set {
                this.KeyIdField = value;
            }
        }
    }
    
    /// <summary>
    /// No members of its own beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.DiskEncrypt830.DiskEncryptModifyResult")]
    public class DiskEncryptModifyResult : ApiResult {
    }
    
    /// <summary>
    /// This will sanitize the disk at the firmware level.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-encrypt-sanitize")]
    public class DiskEncryptSanitize : NaApi<DiskEncryptSanitizeResult> {
        
        /// <summary>
        /// The only parameter of the sanitize request.
        /// </summary>
        private string DiskField;
        
        /// <summary>
        /// disk is Required here, as in DiskEncryptModify, and the sanitize request sends nothing
        /// else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result, distinguished by its namespace string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.DiskEncrypt830.DiskEncryptSanitizeResult")]
    public class DiskEncryptSanitizeResult : ApiResult {
    }
    
    /// <summary>
    /// Provides the encryption status for a given node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-encrypt-status-get")]
    public class DiskEncryptStatusGet : NaApi<DiskEncryptStatusGetResult> {
        
        /// <summary>
        /// Status entries chosen under desired-attributes; this non-paged request has no query,
        /// max-records or tag.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Node name; the property is marked Required.
        /// </summary>
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-encrypt-status-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Result for the single-node status get; it uses an attributes element rather than
    /// attributes-list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.DiskEncrypt830.DiskEncryptStatusGetResult")]
    public class DiskEncryptStatusGetResult : ApiResult {
        
        /// <summary>
        /// Status entries read from the disk-encrypt-status-info items in attributes.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, and carries no count or next-tag, unlike the iter result below.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-encrypt-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns information related to disk encryption status.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("disk-encrypt-status-get-iter")]
    public class DiskEncryptStatusGetIter : NaApi<DiskEncryptStatusGetIterResult> {
        
        /// <summary>
        /// Same disk-encrypt-status-info item type as the non-paged request, now alongside paging
        /// members.
        /// </summary>
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-encrypt-status-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range of 1 to UInt32.MaxValue, as in DiskEncryptGetIter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, System.UInt32.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears both the stored size and its flag.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-encrypt-status-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] Query {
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
    /// Paged counterpart to DiskEncryptStatusGetResult, with attributes-list, next-tag and
    /// num-records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.DiskEncrypt830.DiskEncryptStatusGetIterResult")]
    public class DiskEncryptStatusGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-encrypt-status-info")]
        public DataONTAP.C.Types.DiskEncrypt.DiskEncryptStatusInfo[] AttributesList {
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
        /// Required count from 0 upward, so a result with no matches can report 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, System.UInt32.MaxValue)]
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
