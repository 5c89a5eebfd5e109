using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Igroup810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API igroup-remove
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-remove")]
    public class IgroupRemove : NaApi<GaldaLor.Ontapi.Filer.C.Igroup810.IgroupRemoveResult> {

        /// <summary>
        /// Nullable so that "not set" can be told apart from an explicit false; the Force setter
        /// keeps ForceSpecified in step with it.
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// XmlSerializer writes the "force" element only while this flag is true. Writing
        /// ForceField directly would leave the flag stale.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// Both names are marked Required, so each must be set before the call is sent.
        /// </summary>
        private string InitiatorField;

        private string InitiatorGroupNameField;

        /// <summary>
        /// true, if the api supports force remove of an initiator when all paths of the
        /// initiator are down. If false, the initiator must be present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            // Assigning null clears ForceSpecified, so the element is left out of the request
            // rather than sent empty.
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// Initiator node name. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }

        /// <summary>
        /// Existing initiator-group to modify.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [Required()]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
    }
}
