/*
 * Covers the disk-maint-abort call. The request sends a Required list of disk names, and the
 * result returns MaintAbortStatusInfo records; both are carried as XML arrays, each a wrapper
 * element around named item elements.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using DataONTAP.Types.Disk;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRoot("disk-maint-abort")]
    public class DiskMaintAbort : NaApi<DiskMaintAbortResult> {
        
        private MaintDiskName[] DisksField;
        
        /// <summary>
        /// Written as &lt;disks&gt; with one &lt;maint-disk-name&gt; per array entry; a null array
        /// omits &lt;disks&gt; altogether.
        /// </summary>
        [System.Xml.Serialization.XmlArray("disks")]
        [System.Xml.Serialization.XmlArrayItem("maint-disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintDiskName[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskMaintAbortResult")]
    public class DiskMaintAbortResult : ApiResult {
        
        private MaintAbortStatusInfo[] MaintAbortStatusField;
        
        [System.Xml.Serialization.XmlArray("maint-abort-status")]
        [System.Xml.Serialization.XmlArrayItem("maint-abort-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintAbortStatusInfo[] MaintAbortStatus {
            get {
                return this.MaintAbortStatusField;
            }
            set {
                this.MaintAbortStatusField = value;
            }
        }
    }
}
