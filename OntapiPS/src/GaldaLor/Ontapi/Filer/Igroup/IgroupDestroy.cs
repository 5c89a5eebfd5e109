using System.Xml;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Igroup {
    using System = global::System;
    /// <summary>
    /// ZAPI request for the method "igroup-destroy"
    /// </summary>
    [XmlRoot("igroup-destroy")]
    public class IgroupDestroy : NaApi<IgroupDestroyResult> {
        /// <summary>
        /// Force is sent only after it has been assigned. When it is left unset, no "force" element
        /// goes out at all, so the server default applies.
        /// </summary>
        private bool? ForceField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        private string InitiatorGroupNameField;
        /// <summary>
        /// Destroy the igroup even if the igroup is mapped to a LUN or the igroup is a child
        ///                                              igroup. Default is false.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // The flag becomes true on every assignment, so clearing Force to null still marks
                // the element as specified.
                this.ForceSpecified = true;
            }
        }
        /// <summary>
        /// The name of the initiator group, which is the name of the file to destroy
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
    /// ZAPI response for the method "igroup-destroy"
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Igroup.IgroupDestroyResult")]
    public class IgroupDestroyResult : ApiResult {
    }
}
