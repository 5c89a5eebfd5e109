using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup {
    using System = global::System;
    /// <summary>
    /// ZAPI request for the method "igroup-remove"
    /// </summary>
    [XmlRoot("igroup-remove")]
    public class IgroupRemove : NaApi<IgroupRemoveResult> {
        /// <summary>
        /// Force uses the same pattern as the other igroup requests. ForceSpecified decides whether
        /// "force" is written, and the Force setter is what sets it.
        /// </summary>
        private bool? ForceField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        /// <summary>
        /// Initiator and InitiatorGroupName are both Required. Together they pick out which member
        /// to take out of which group.
        /// </summary>
        private string InitiatorField;
        private string InitiatorGroupNameField;
        /// <summary>
        /// Clear persistent reservation leaving the target device in an unreserved state.
        ///                                              if specified, unconditionally clears persistent reservations if any, if not
        ///                                              specified, clears persistent reservation only if there are no persistent
        ///                                              reservation holders registered with that initiator group. This is not valid
        ///                                              for Fibre-Channel/Fibre-Attached 7-mode.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = true;
            }
        }
        /// <summary>
        /// The WWPN, IQN, DN or iSCSI node name of the host or hosts that will no longer be
        ///                                              permitted to access the LUN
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
        /// The name of the parent igroup from which to remove the
        ///                                              initiator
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
    /// ZAPI response for the method "igroup-remove"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupRemoveResult")]
    public class IgroupRemoveResult : ApiResult {
    }
}
