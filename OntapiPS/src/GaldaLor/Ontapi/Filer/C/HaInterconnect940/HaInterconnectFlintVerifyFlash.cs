namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///API to perform Flint flash verify operation.
    ///</summary>
    /// <security>
    ///      <right>api-ha-flint-verify-flash</right>
    ///      <role>none</role>
    ///</security>
    [XmlRoot("ha-interconnect-flint-verify-flash")]
    public class HaInterconnectFlintVerifyFlash : NaApi<HaInterconnectFlintVerifyFlashResult> {
        /// <summary>
        /// The node name is Required and is sent as node-name. The flash verify runs on that one
        /// node only.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        ///Name of the node in the HA configuration on which we want to verify
        ///Flint flash.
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
        ///Constructor for input arguments to the API "ha-interconnect-flint-verify-flash".
        /// </summary>
        public HaInterconnectFlintVerifyFlash() {
        }
    }
}
