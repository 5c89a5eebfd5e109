/*
 * Builds a paged request for ACP firmware update records, and the reply it is read into, as
 * objects that XmlSerializer turns into and out of XML. The request class derives from NaApi with
 * its result class as the type argument, which ties each request to the type its reply is read
 * into. The query and desired-attributes elements carry arrays of the same record type under
 * different wrapper elements. The request's tag string sits opposite the reply's next-tag string
 * and record count.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [XmlRootAttribute("storage-shelf-acp-firmware-update-info-get-iter")]
    public class StorageShelfAcpFirmwareUpdateInfoGetIter : NaApi<StorageShelfAcpFirmwareUpdateInfoGetIterResult> {
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer looks for a public bool named after a member plus Specified to decide
        /// whether to write that member. While this flag is false, no max-records element is
        /// written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] QueryField;
        
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-acp-firmware-update-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: assigning 50 sets it to true, so the
                // element is written. Assigning null sets it to false, so the element is left out.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("storage-shelf-acp-firmware-update-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfAcpFirmwareUpdateInfoGetIterResult")]
    public class StorageShelfAcpFirmwareUpdateInfoGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("storage-shelf-acp-firmware-update-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required, with a range that starts at 0 rather than 1, so a reply that reports no
        /// records is still within the declared range.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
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
