/*
 * Describes the request and reply of the security-key-manager-restore-v2-get-iter call as
 * XML-serializable classes built on KeyManagerRestoreInfoV2 records.
 * SecurityKeyManagerRestoreV2GetIter is the request, bound through NaApi to
 * SecurityKeyManagerRestoreV2GetIterResult. Its query and desired-attributes arrays, max-records
 * and tag become XML elements. The reply carries attributes-list, next-tag and num-records. Array
 * items are written as key-manager-restore-info-v2 children, which differ from the non-V2 call's
 * item name, and null request properties produce no element.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager950 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-v2-get-iter")]
    public class SecurityKeyManagerRestoreV2GetIter : NaApi<SecurityKeyManagerRestoreV2GetIterResult> {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] DesiredAttributesField;
        
        /// <summary>
        /// long? is wide enough for the Range ceiling of 4294967295, which int cannot hold.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer pairs this flag with MaxRecords by name and omits max-records while it is
        /// false. XmlIgnore stops the flag itself from being written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] QueryField;
        
        private string TagField;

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
        /// Range permits 1 to 4294967295, so 0 falls outside. Assigning 200 sets
        /// MaxRecordsSpecified to true, and assigning null sets it back to false.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Resetting the flag on null means the element disappears rather than being sent
                // as nil.
                if (value.HasValue)
                    this.MaxRecordsSpecified = true;
                else
                    this.MaxRecordsSpecified = false;
            }
        }
        
        /// <summary>
        /// The item name must match the V2 record name; reusing the non-V2 name would change the
        /// elements written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info-v2")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] Query {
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
    /// Shares the root name results with the other replies. The namespace equal to this type's full
    /// name keeps its qualified root unique.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerRestoreV2GetIterResult")]
    public class SecurityKeyManagerRestoreV2GetIterResult : ApiResult {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info-v2")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Read from next-tag; it is a string like the request's Tag property.
        /// </summary>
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
        /// The lower bound is 0 here rather than 1, so a reply reporting zero records still falls
        /// in range.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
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
#pragma warning restore 1591
