/*
 * Receives the storage-pool-create response: an error code and message, a job id, a status string,
 * and the allocation unit size and disks that were selected. The error code and job id are
 * nullables with Specified flags that their setters keep in step, while SelectedAllocationUnitSize
 * is a plain long. The root must be a results element in the namespace given on XmlRoot.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool840.StoragePoolCreateResult")]
    public class StoragePoolCreateResult : ApiResult {
        private long? ResultErrorCodeField;
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        private decimal? ResultJobidField;
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        private string ResultStatusField;
        private long SelectedAllocationUnitSizeField;
        private string[] SelectedDisksField;
        /// <remarks/>
        [XmlElement("result-error-code")]
        [Range(0x0, 0xffffffff)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                // The range of 0 to 4294967295 exceeds int, so the type is long;
                // ResultErrorCodeSpecified follows HasValue.
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        /// <remarks/>
        [XmlElement("result-jobid")]
        [Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                // The declared upper bound of about 1.8e19 is larger than long.MaxValue (about
                // 9.2e18), so decimal is used to hold the full range.
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlElement("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }

        /// <remarks/>
        [XmlElement("selected-allocation-unit-size")]
        public long SelectedAllocationUnitSize {
            // This is not nullable and has no Specified flag, so a response lacking
            // selected-allocation-unit-size reads as 0.
            get {
                return this.SelectedAllocationUnitSizeField;
            }
            set {
                this.SelectedAllocationUnitSizeField = value;
            }
        }
        /// <remarks/>
        [XmlArray("selected-disks")]
        [XmlArrayItem("disk-name")]
        public string[] SelectedDisks {
            // Each disk-name child of selected-disks becomes one string; the array is null if the
            // list is absent.
            get {
                return this.SelectedDisksField;
            }
            set {
                this.SelectedDisksField = value;
            }
        }
    }
}
