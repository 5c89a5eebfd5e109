using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Renames an IPspace. All objects which were members of the existing IPspace will
    /// become members of the renamed IPspace.
    /// </summary>
    [XmlRoot("net-ipspaces-rename")]
    public class NetIpspacesRename : NaApi<NetIpspacesRenameResult> {
        
        /// <summary>
        /// This is the current name. All members of the IPspace move with it under NewName.
        /// </summary>
        private string IpspaceField;
        
        private string NewNameField;
        
        /// <summary>
        /// Specifies the name of the IPspace to be modified.
        /// </summary>
        [XmlElement("ipspace")]
        [Required()]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        /// The new name to be used for the IPspace.
        /// </summary>
        [XmlElement("new-name")]
        [Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
    }
}
