/*
 * Models the non-iterating security-key-manager-restore-v2-get request and its reply as
 * XmlSerializer types. The request's string properties become child elements of the root, and the
 * desired-attributes array goes out as a wrapped list of key-manager-restore-info-v2 items. The
 * NaApi generic argument binds the request to the result class that reads the attributes array
 * back. Required and optional members differ only by their Validate attributes, since none of the
 * setters check their values.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager950 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Non-iterating restore lookup for one key; KeyId, KeyManagerIpAddress and NodeName are
    /// required, KeyTag is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-v2-get")]
    public class SecurityKeyManagerRestoreV2Get : NaApi<SecurityKeyManagerRestoreV2GetResult> {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] DesiredAttributesField;
        
        private string KeyIdField;
        
        private string KeyManagerIpAddressField;

        private string KeyTagField;
        
        private string NodeNameField;

        /// <summary>
        /// A null array leaves out the desired-attributes wrapper. Each array entry is written as
        /// one key-manager-restore-info-v2 child inside the wrapper, so two entries give two child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info-v2")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required is checked by the Validate attributes, not by the setter, so a null can be
        /// stored until validation runs.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("key-id")]
        public string KeyId {
            get {
                return this.KeyIdField;
            }
            set {
                this.KeyIdField = value;
            }
        }
        
        /// <summary>
        /// The address is stored as a plain string, with no format check here beyond the Required
        /// presence check.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("key-manager-ip-address")]
        public string KeyManagerIpAddress {
            get {
                return this.KeyManagerIpAddressField;
            }
            set {
                this.KeyManagerIpAddressField = value;
            }
        }
        
        /// <summary>
        /// KeyTag has no Required attribute, so a null value just drops the key-tag element from
        /// the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-tag")]
        public string KeyTag {
            get {
                return this.KeyTagField;
            }
            set {
                this.KeyTagField = value;
            }
        }
        
        /// <summary>
        /// NodeName is the third Required string in this request, alongside KeyId and
        /// KeyManagerIpAddress.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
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
    /// Result for the v2 get; Attributes is required, so a reply without it fails validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerRestoreV2GetResult")]
    public class SecurityKeyManagerRestoreV2GetResult : ApiResult {
        
        /// <summary>
        /// Backing array for Attributes. XmlSerializer fills it from the attributes wrapper, one
        /// entry per key-manager-restore-info-v2 child.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] AttributesField;

        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info-v2")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
