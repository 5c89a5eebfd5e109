using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup {
    using System = global::System;
    /// <summary>
    /// ZAPI request for the method "igroup-add"
    /// </summary>
    [XmlRoot("igroup-add")]
    public class IgroupAdd : NaApi<IgroupAddResult> {
        /// <summary>
        /// Force is a nullable bool paired with a public ForceSpecified flag. XmlSerializer writes
        /// the "force" element only when that flag is true.
        /// </summary>
        private bool? ForceField;
        /// <summary>
        /// This flag is ignored by XmlSerializer as an element of its own. It acts only as the
        /// Specified switch for Force.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// Initiator and InitiatorGroupName are both Required. A request missing either one should
        /// fail validation before it is sent.
        /// </summary>
        private string InitiatorField;
        private string InitiatorGroupNameField;
        /// <summary>
        /// Force the operation even if there is a port with exactly the same WWPN or IQN.
        ///                                              This is not valid for Fibre-Channel/Fibre-Attached 7-mode.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Any assignment turns the flag on, including an assignment of null, so setting
                // Force always opts the element in. Setting ForceSpecified back to false leaves
                // the element out again.
                this.ForceSpecified = true;
            }
        }
        /// <summary>
        /// The WWPN, IQN, DN or iSCSI node name of the host or hosts that are permitted to
        ///                                              access the LUN
        /// </summary>
        [XmlElement("initiator")]
        [Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        /// <summary>
        /// The name of the parent igroup to which to add the initiator
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Validate.Required()]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
    }

    /// <summary>
    /// ZAPI response for the method "igroup-add"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupAddResult")]
    public class IgroupAddResult : ApiResult {
    }
}
