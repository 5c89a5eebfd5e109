/*
 * Builds the lun-alignment-list-info request with three optional elements, lun-path, verbose and
 * volume-name, and ties its reply to LunAlignmentListInfoResult through NaApi. The two strings are
 * dropped when null, while verbose uses a Specified flag that its setter maintains.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-list-info")]
    public class LunAlignmentListInfo : NaApi<LunAlignmentListInfoResult> {
        private string lunPathField;

        private bool? verboseField;

        /// <summary>
        /// Setting Verbose to false still sets this flag true and writes the element; only null
        /// leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;

        private string volumeNameField;

        [System.Xml.Serialization.XmlElementAttribute("lun-path")]
        public string LunPath {
            get {
                return this.lunPathField;
            }
            set {
                this.lunPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.verboseField;
            }
            set {
                this.verboseField = value;
                this.VerboseSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }
    }
}
