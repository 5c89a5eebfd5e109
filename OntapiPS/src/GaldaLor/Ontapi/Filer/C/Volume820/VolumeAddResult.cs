/*
 * Holds the volume-add reply, read from a results root in a namespace of its own. BadDisks gathers
 * the disk-info entries under bad-disks and stays null when that element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Volume;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Volume820.VolumeAddResult")]
    public class VolumeAddResult : ApiResult {
        
        private DiskInfo[] BadDisksField;
        
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
}
