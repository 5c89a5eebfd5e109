using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    using System = global::System;
    /// <summary>
    /// <para>Returns a list the destinations as defined in system configuration. This API is used to find out where the AutoSupport messages are getting delivered when user is using delivery-service to publish or get notifications of messages being published into AutoSupport system.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-destinations-get")]
    public class AutosupportDestinationsGet : NaApi<AutosupportDestinationsGetResult> {
        /// <summary>
        /// Without desired-attributes, all destination info is returned; with it, each returned
        /// record is limited to the attributes given.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] desiredAttributesField;

        private string nodeNameField;

        /// <summary>
        /// <para>The name of the desired destination info  that is to be returned; If not present, all acceptable destinations info will be returned. Otherwise, returned destinations info will be two-dimentionally limited by the specified attributes.</para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("autosupport-destinations-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>The name of the node for which the information is to be returned.</para>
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
    }
}
