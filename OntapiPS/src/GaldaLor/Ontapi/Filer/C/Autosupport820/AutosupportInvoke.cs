using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    using System = global::System;
    /// <summary>
    /// <para>Causes the system to generate an AutoSupport message, and possibly to send it. This API operates only on the local node.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-invoke")]
    public class AutosupportInvoke : NaApi<AutosupportInvokeResult> {
        /// <summary>
        /// Generates and possibly sends a new message on the local node; node name and type are
        /// required.
        /// </summary>
        private bool? forceField;

        /// <summary>
        /// Cleared by the Force setter when it is given null, so the force element is then omitted
        /// and the server default applies.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;

        private string messageField;

        private string nodeNameField;

        private string typeField;

        private string uriField;

        /// <summary>
        /// <para>If true, forces an AutoSupport message to be sent even if the device that sends it is was administratively disabled via <code>autosupport-config-modify</code> and <code>autosupport-invoke</code>. If false, AutoSupport messages cannot be sent unless AutoSupport is enabled.</para>
        /// </summary>
        [XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>A user-defined message to be sent along with the AutoSupport message.</para>
        /// </summary>
        [XmlElementAttribute("message")]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        /// <summary>
        /// <para>The name of the node on which the operation should take place.</para>
        /// </summary>
        [XmlElementAttribute("node-name")]
        [Required()]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }

        /// <summary>
        /// <para>The AutoSupport message type. Valid values are: test or performance.</para>
        /// </summary>
        [XmlElementAttribute("type")]
        [Required()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <summary>
        /// <para>The URI for the message to use. If not provided then all configured destinations for the message will be used.</para>
        /// </summary>
        [XmlElementAttribute("uri")]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
    }
}
