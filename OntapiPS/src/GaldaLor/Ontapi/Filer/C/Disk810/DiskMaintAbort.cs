/*
 * Maps the disk-maint-abort request, which sends a required list of disk names wrapped in a disks
 * element, with one maint-disk-name child per string. Its reply type, DiskMaintAbortResult, is not
 * declared here.
 */
namespace GaldaLor.Ontapi.Filer.C.Disk810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("disk-maint-abort")]
    public class DiskMaintAbort : NaApi<GaldaLor.Ontapi.Filer.C.Disk810.DiskMaintAbortResult> {
        
        private string[] DisksField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("maint-disk-name")]
        [System.Xml.Serialization.XmlArray("disks")]
        public string[] Disks {
            get {
                return this.DisksField;
            }
            set {
                this.DisksField = value;
            }
        }
    }
}
