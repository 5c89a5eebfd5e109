/*
 * Maps a net-subnet-rename call onto three string properties that XmlSerializer writes as child
 * elements of the root, with the reply typed as NetSubnetRenameResult through the NaApi base.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// Request for net-subnet-rename. SubnetName and NewName are both marked required; Ipspace is
    /// optional and omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-subnet-rename")]
    public class NetSubnetRename : NaApi<NetSubnetRenameResult> {
        private string IpspaceField;

        private string NewNameField;

        private string SubnetNameField;

        /// <summary>
        /// No Specified flag is needed here: a null string is simply not written, while an empty
        /// string would still go out as an empty ipspace element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        /// The Required attribute is not checked in this setter, so assigning null raises nothing
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnet-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SubnetName {
            get {
                return this.SubnetNameField;
            }
            set {
                this.SubnetNameField = value;
            }
        }
    }
}
