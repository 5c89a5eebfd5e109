namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///API to perform Flint image verify operation.
    ///</summary>
    /// <security>
    ///      <right>api-ha-flint-verify-image</right>
    ///      <role>none</role>
    ///</security>
    [XmlRoot("ha-interconnect-flint-verify-image")]
    public class HaInterconnectFlintVerifyImage : NaApi<HaInterconnectFlintVerifyImageResult> {
        /// <summary>
        /// The node name is Required and is sent as node-name. The image verify runs on that one
        /// node only.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        ///Name of the node in the HA configuration on which we want to verify
        ///Flint image.
        ///</summary>
        [XmlElement("node-name")]
        [Required()]
        public string NodeName {
            // The getter returns the stored value unchanged, with no trimming or check for empty.
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        ///Constructor for input arguments to the API "ha-interconnect-flint-verify-image".
        /// </summary>
        public HaInterconnectFlintVerifyImage() {
        }
    }
}
