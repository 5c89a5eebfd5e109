/*
 * Models the disk-filesys-usage-list-info call. The request has three optional parameters:
 * aggregate UUID, volume DSID and an is-snapinfo flag. The result holds an array of
 * DiskFilesysUsageDetailInfo records from the imported disk types namespace. XmlSerializer writes
 * only the parameters that are set: null strings are omitted, and IsSnapinfo is governed by its
 * Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using global::System;
    using DataONTAP.Types.Disk;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRoot("disk-filesys-usage-list-info")]
    public class DiskFilesysUsageListInfo : NaApi<DiskFilesysUsageListInfoResult> {
        
        private string AggrUuidField;
        
        private System.Nullable<bool> IsSnapinfoField;
        
        private string VolDsidField;
        
        [System.Xml.Serialization.XmlElement("aggr-uuid")]
        public string AggrUuid {
            get {
                return this.AggrUuidField;
            }
            set {
                this.AggrUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-snapinfo")]
        public System.Nullable<bool> IsSnapinfo {
            get {
                return this.IsSnapinfoField;
            }
            set {
                this.IsSnapinfoField = value;
                // Assigning true or false sets IsSnapinfoSpecified so the element is written; null
                // clears the flag and the element is left out.
                this.IsSnapinfoSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSnapinfoSpecified;
        
        [System.Xml.Serialization.XmlElement("vol-dsid")]
        public string VolDsid {
            get {
                return this.VolDsidField;
            }
            set {
                this.VolDsidField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskFilesysUsageListInfoResult")]
    public class DiskFilesysUsageListInfoResult : ApiResult {
        
        private DiskFilesysUsageDetailInfo[] DiskFilesysUsageDetailsField;
        
        /// <summary>
        /// Read from a &lt;disk-filesys-usage-details&gt; wrapper whose children are each
        /// &lt;disk-filesys-usage-detail-info&gt;. An empty wrapper gives a zero-length array, and
        /// a missing wrapper leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArray("disk-filesys-usage-details")]
        [System.Xml.Serialization.XmlArrayItem("disk-filesys-usage-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DiskFilesysUsageDetailInfo[] DiskFilesysUsageDetails {
            get {
                return this.DiskFilesysUsageDetailsField;
            }
            set {
                this.DiskFilesysUsageDetailsField = value;
            }
        }
    }
}
