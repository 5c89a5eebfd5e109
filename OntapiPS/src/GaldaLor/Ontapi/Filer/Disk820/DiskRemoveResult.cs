/*
 * Defines the disk-remove request, which carries a single disk name, and its result class, which
 * adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using System = global::System;
    /// <summary>
    /// Removes one disk, named by the required Disk element.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("disk-remove")]
    public class DiskRemove : NaApi<DiskRemoveResult> {
        
        private string DiskField;
        
        /// <summary>
        /// XmlSerializer leaves out a null string element, so while Disk is null only the Required
        /// check stops a request that names no disk.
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
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskRemoveResult")]
    public class DiskRemoveResult : ApiResult {
    }
}
