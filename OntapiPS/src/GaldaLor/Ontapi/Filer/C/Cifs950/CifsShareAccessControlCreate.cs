/*
 * Models the cifs-share-access-control-create call. The request names a share, the user or group
 * and the permission to grant, with optional user-group-type, winsid and return-record elements.
 * The result can carry the created CifsShareAccessControl entries. Optional strings are omitted
 * when null, and ReturnRecord alone uses a Specified flag that its setter keeps matched to the
 * value.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    /// <summary>
    /// Request for cifs-share-access-control-create. Share, UserOrGroup and Permission are
    /// required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-create")]
    public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult> {
        
        /// <summary>
        /// Permission is passed as free text with no list of allowed values checked here, so any
        /// string reaches the request unchanged.
        /// </summary>
        private string permissionField;
        
        private System.Nullable<bool> returnRecordField;
        
        private string shareField;
        
        private string userGroupTypeField;
        
        /// <summary>
        /// UserOrGroup and UserGroupType are independent properties, and nothing here checks that
        /// the type fits the name given.
        /// </summary>
        private string userOrGroupField;
        
        private string winsidField;
        
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        [Required]
        public string Permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
        
        /// <summary>
        /// ReturnRecordSpecified follows null. The Result list in the response is filled only when
        /// the server returns the record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                // XmlSerializer writes return-record only while ReturnRecordSpecified is true, so
                // false is still sent explicitly. Only null clears the flag.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Any ReturnRecord assignment overwrites this field, so a direct change lasts only if it
        /// is made after the value is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("share")]
        [Required]
        public string Share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        /// <summary>
        /// UserGroupType is optional, and a null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-group-type")]
        public string UserGroupType {
            get {
                return this.userGroupTypeField;
            }
            set {
                this.userGroupTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        [Required]
        public string UserOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
            }
        }
        
        /// <summary>
        /// Optional. Null omits the winsid element, and the string is stored without any format
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("winsid")]
        public string Winsid {
            get {
                return this.winsidField;
            }
            set {
                this.winsidField = value;
            }
        }
    }
    
    /// <summary>
    /// Result holds the created entries when they are returned. Otherwise it can be null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult {
        
        /// <summary>
        /// Each entry arrives as a cifs-share-access-control item inside result. A response without
        /// that element leaves this null, so check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] resultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }


}

#pragma warning restore 1591
