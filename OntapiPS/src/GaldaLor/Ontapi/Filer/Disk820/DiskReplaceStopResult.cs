/*
 * Defines disk-replace-stop, a request with one Required <disk> string, paired with an empty
 * result class.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("disk-replace-stop")]
    public class DiskReplaceStop : NaApi<DiskReplaceStopResult> {
        
        private string DiskField;
        
        /// <summary>
        /// The setter stores any value, null included, and a null Disk is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskReplaceStopResult")]
    public class DiskReplaceStopResult : ApiResult {
    }
}
