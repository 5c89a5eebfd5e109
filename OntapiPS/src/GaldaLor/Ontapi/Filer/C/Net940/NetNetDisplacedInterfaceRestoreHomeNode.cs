using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Moves a displaced logical interface back to its home node. All three fields are marked
	/// required, and the reply carries no data.
	/// </summary>
	[XmlRoot("net-net-displaced-interface-restore-home-node")]
    public class NetNetDisplacedInterfaceRestoreHomeNode : NaApi<NetNetDisplacedInterfaceRestoreHomeNodeResult>
	{
        /// <summary>
        /// Together with Vserver, this names the logical interface to restore.
        /// </summary>
        private string LifNameField;
        /// <summary>
        /// Name of the logical interface that will be restored to its home node.
        /// </summary>
		[XmlElement("lif-name")]
        [Required]
        public string LifName
        {
            get { return this.LifNameField; }
            set { this.LifNameField = value; }
        }
        
        /// <summary>
        /// The node currently hosting the logical interface, per its doc.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Node name for the node hosting the logical interface.
        /// </summary>
		[XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
        
        /// <summary>
        /// This is the Vserver that owns the logical interface named in LifName.
        /// </summary>
        private string VserverField;
        /// <summary>
        /// Name of the Vserver of the logical interface.
        /// </summary>
		[XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
	}
}
