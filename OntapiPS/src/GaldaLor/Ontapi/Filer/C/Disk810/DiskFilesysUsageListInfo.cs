/*
 * Maps the disk-filesys-usage-list-info request and its reply. The request has three optional
 * inputs: two strings, which the serializer leaves out while null, and a nullable IsSnapinfo whose
 * element is gated by a Specified flag. The reply class is bound to the request through the NaApi
 * type argument, and it reads a wrapped list of DiskFilesysUsageDetailInfo entries from the
 * disk-filesys-usage-details element.
 */
namespace GaldaLor.Ontapi.Filer.C.Disk810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("disk-filesys-usage-list-info")]
    public class DiskFilesysUsageListInfo : NaApi<GaldaLor.Ontapi.Filer.C.Disk810.DiskFilesysUsageListInfoResult> {
        
        private string AggrUuidField;
        
        private bool? IsSnapinfoField;
        
        /// <summary>
        /// The setter of IsSnapinfo keeps this flag in step with the value. For example, IsSnapinfo
        /// = false sets the flag to true, so the serializer writes is-snapinfo as false, whereas
        /// null sets the flag to false and the element is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSnapinfoSpecified;
        
        /// <summary>
        /// Like AggrUuid, this reference-typed field needs no Specified flag, because XmlSerializer
        /// skips null string elements by default.
        /// </summary>
        private string VolDsidField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggr-uuid")]
        public string AggrUuid {
            get {
                return this.AggrUuidField;
            }
            set {
                this.AggrUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-snapinfo")]
        public bool? IsSnapinfo {
            get {
                return this.IsSnapinfoField;
            }
            set {
                this.IsSnapinfoField = value;
                this.IsSnapinfoSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vol-dsid")]
        public string VolDsid {
            get {
                return this.VolDsidField;
            }
            set {
                this.VolDsidField = value;
            }
        }
    }
    
    /// <summary>
    /// The root is always "results", and the namespace string is set to the class's full name, so
    /// each result type gets its own namespace even though the root names are the same.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskFilesysUsageListInfoResult")]
    public class DiskFilesysUsageListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Disk.DiskFilesysUsageDetailInfo[] DiskFilesysUsageDetailsField;
        
        /// <summary>
        /// This is tagged Required. XmlArray names the wrapper element and XmlArrayItem names each
        /// child, so the XML has one disk-filesys-usage-detail-info element per array entry inside
        /// disk-filesys-usage-details.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-filesys-usage-detail-info")]
        [System.Xml.Serialization.XmlArray("disk-filesys-usage-details")]
        public DataONTAP.C.Types.Disk.DiskFilesysUsageDetailInfo[] DiskFilesysUsageDetails {
            get {
                return this.DiskFilesysUsageDetailsField;
            }
            set {
                this.DiskFilesysUsageDetailsField = value;
            }
        }
    }
}
