/*
 * Describes the request and reply of the security-key-manager-restore-get-iter call as
 * XML-serializable classes. SecurityKeyManagerRestoreGetIter is the request, tied through NaApi to
 * its reply type, and its properties map to the query, desired-attributes, max-records and tag
 * elements. SecurityKeyManagerRestoreGetIterResult receives attributes-list, next-tag and
 * num-records. Each array is wrapped in its named element with one key-manager-restore-info child
 * per item, and request properties left null are not written.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager950 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-get-iter")]
    public class SecurityKeyManagerRestoreGetIter : NaApi<SecurityKeyManagerRestoreGetIterResult> {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Held as long? because the upper Range bound of 4294967295 is larger than int can hold.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer finds this flag by its name and leaves max-records out while it is false.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] QueryField;
        
        private string TagField;

        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range allows 1 through 4294967295, so zero is out of bounds. The setter keeps
        /// MaxRecordsSpecified in step: assigning 50 sets it true, and assigning null sets it
        /// false.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Clearing the flag on null makes a reset request drop the element instead of
                // sending a nil one.
                if (value.HasValue)
                    this.MaxRecordsSpecified = true;
                else
                    this.MaxRecordsSpecified = false;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] Query {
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
    /// Every reply class here uses the root name results. Setting the namespace to the full type
    /// name gives each one a distinct qualified root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager950.SecurityKeyManagerRestoreGetIterResult")]
    public class SecurityKeyManagerRestoreGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Filled from the reply's next-tag element, a string like the request's Tag.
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
        /// Range starts at 0 here, unlike MaxRecords on the request, so a reply counting zero
        /// records is within bounds.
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
