/*
 * Names the IPspace to remove, written as a single ipspace-name element. The paired
 * NetIpspaceDestroyResult declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Destroys an existing IPspace.</summary>
    [XmlRoot("net-ipspace-destroy")]
    public class NetIpspaceDestroy : NaApi<NetIpspaceDestroyResult> {
        
        /// <summary>
        /// A bare name string, unlike NetIpspaceCreate, which sends a whole IpspaceConfigInfo.
        /// </summary>
        private string IpspaceNameField;

        /// <summary>Name of the IPspace.</summary>
        [XmlElement("ipspace-name")]
        [Required()]
        public string IpspaceName {
            get {
                return this.IpspaceNameField;
            }
            set {
                this.IpspaceNameField = value;
            }
        }
    }
}
