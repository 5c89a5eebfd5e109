/*
 * Wraps a single CloneIdInfo inside a clone-id element, and ToString delegates to it. The text
 * shown is the clone operation id when present. Otherwise it is the inherited text of whichever
 * object lacks data.
 */
namespace DataONTAP.Types.Clone {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

    [XmlRoot("clone-id")]
    public class CloneId : NaSerializable {
        private CloneIdInfo CloneIdInfoField;	

        public override string ToString() {
            return this.CloneIdInfo == null ? base.ToString() : this.CloneIdInfo.ToString();
        }

        [XmlElement("clone-id-info")]
        [Required]
        public CloneIdInfo CloneIdInfo {
            get { return this.CloneIdInfoField; }
            set { this.CloneIdInfoField = value; }
        }
    }

#pragma warning restore 1591

}
