/*
 * Describes a lun-alignment-list-info request as an XML-serializable object whose generic base
 * ties it to the LunAlignmentListInfoResult type; a caller sets LunPath, VolumeName and, if
 * wanted, Verbose, and XmlSerializer writes each one as a child element.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-list-info")]
    public class LunAlignmentListInfo : NaApi<LunAlignmentListInfoResult> {
        
        private string LunPathField;
        
        private bool? VerboseField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write verbose, and the flag is hidden
        /// from the XML itself; the Verbose setter keeps it in step, so assigning null leaves the
        /// element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("lun-path")]
        public string LunPath {
            get {
                return this.LunPathField;
            }
            set {
                this.LunPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
}
