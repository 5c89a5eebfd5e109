/*
 * Maps the disk-fail request to and from XML: Disk goes out as a plain string element, and
 * IsImmediate is an optional boolean that is written only when it holds a value. DiskFail names
 * DiskFailResult as its reply type through the NaApi type argument. DiskFailResult adds no members
 * to ApiResult, so a reply to this call carries only what the base defines.
 */
namespace GaldaLor.Ontapi.Filer.C.Disk810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("disk-fail")]
    public class DiskFail : NaApi<GaldaLor.Ontapi.Filer.C.Disk810.DiskFailResult> {
        
        private string DiskField;
        
        private bool? IsImmediateField;
        
        /// <summary>
        /// XmlSerializer checks this flag before writing is-immediate. The setter below keeps it
        /// equal to HasValue, so assigning null drops the element. Because the flag is public,
        /// setting it directly bypasses that setter, and then the flag and the value can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsImmediateSpecified;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-immediate")]
        public bool? IsImmediate {
            get {
                return this.IsImmediateField;
            }
            set {
                this.IsImmediateField = value;
                this.IsImmediateSpecified = value.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskFailResult")]
    public class DiskFailResult : ApiResult {
    }
}
