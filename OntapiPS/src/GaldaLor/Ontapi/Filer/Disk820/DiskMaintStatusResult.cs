/*
 * Handles the disk-maint-status call. Its request may list disks in an optional <disks> array, and
 * its result returns MaintTestStatusInfo entries inside <maint-test-status-list>.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using DataONTAP.Types.Disk;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRoot("disk-maint-status")]
    public class DiskMaintStatus : NaApi<DiskMaintStatusResult> {
        
        private MaintDiskName[] DisksField;
        
        /// <summary>
        /// Unlike the start and abort requests, Disks here carries no Required mark; leaving it
        /// null omits &lt;disks&gt; from the request.
        /// </summary>
        [System.Xml.Serialization.XmlArray("disks")]
        [System.Xml.Serialization.XmlArrayItem("maint-disk-name")]
        public MaintDiskName[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskMaintStatusResult")]
    public class DiskMaintStatusResult : ApiResult {
        
        private MaintTestStatusInfo[] MaintTestStatusListField;
        
        [System.Xml.Serialization.XmlArray("maint-test-status-list")]
        [System.Xml.Serialization.XmlArrayItem("maint-test-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MaintTestStatusInfo[] MaintTestStatusList {
            get {
                return this.MaintTestStatusListField;
            }
            set {
                this.MaintTestStatusListField = value;
            }
        }
    }
}
