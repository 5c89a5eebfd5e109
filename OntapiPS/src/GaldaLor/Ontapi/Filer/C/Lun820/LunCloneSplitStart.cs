/*
 * Builds the lun-clone-split-start request from a required path and an optional flag. The flag's
 * setter keeps the public Specified field in step, and XmlSerializer writes
 * space-efficient-split-disabled only while that field is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// Starts a clone split. Path is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-split-start")]
    public class LunCloneSplitStart : NaApi<LunCloneSplitStartResult> {
        
        private string PathField;
        
        private bool? SpaceEfficientSplitDisabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceEfficientSplitDisabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Optional. Null omits the element and leaves the server default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-efficient-split-disabled")]
        public bool? SpaceEfficientSplitDisabled {
            get {
                return this.SpaceEfficientSplitDisabledField;
            }
            set {
                this.SpaceEfficientSplitDisabledField = value;
                // HasValue is true for both true and false, so assigning false still sends the
                // element. Setting the Specified field directly skips this pairing.
                this.SpaceEfficientSplitDisabledSpecified = value.HasValue;
            }
        }
    }
}
