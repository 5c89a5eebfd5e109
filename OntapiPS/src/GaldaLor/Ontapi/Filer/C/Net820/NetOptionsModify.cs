/*
 * Sends a NetOptions object in a net-options-modify request. The paired NetOptionsModifyResult
 * declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Modifies cluster network options.</summary>
    [XmlRoot("net-options-modify")]
    public class NetOptionsModify : NaApi<NetOptionsModifyResult> {
        
        /// <summary>
        /// NetOptionsGetResult returns this same NetOptions type, so current settings can be read
        /// first and then edited into this field.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptions NetOptionsField;

        /// <summary>Information about the network options and setting
        /// to be modified.</summary>
        [XmlElement("net-options")]
        [Required()]
        public DataONTAP.C.Types.Net.NetOptions NetOptions {
            get {
                return this.NetOptionsField;
            }
            set {
                this.NetOptionsField = value;
            }
        }
    }
}
