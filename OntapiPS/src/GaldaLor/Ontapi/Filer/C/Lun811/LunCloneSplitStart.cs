/*
 * Request for lun-clone-split-start with a path marked Required and an optional
 * space-efficient-split-disabled flag. Whether the flag appears in the XML follows its companion
 * Specified field.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-clone-split-start")]
    public class LunCloneSplitStart : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunCloneSplitStartResult> {

        private string pathField;

        private global::System.Nullable<bool> spaceEfficientSplitDisabledField;

        [global::System.Xml.Serialization.XmlElement("path")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

        [global::System.Xml.Serialization.XmlElement("space-efficient-split-disabled")]
        public global::System.Nullable<bool> SpaceEfficientSplitDisabled {
            get { return this.spaceEfficientSplitDisabledField; }
            set {
                this.spaceEfficientSplitDisabledField = value;
                // Keeps SpaceEfficientSplitDisabledSpecified in step with the value: true or false
                // sets it, so XmlSerializer writes the element, and null clears it, so the element
                // is left out.
                this.SpaceEfficientSplitDisabledSpecified = value == null ? false : true;
            }
        }

        /// <summary>
        /// XmlSerializer's Specified convention reads this public flag, and XmlIgnore keeps the
        /// flag itself out of the XML; writing it directly bypasses the setter above.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SpaceEfficientSplitDisabledSpecified;
    }
}
