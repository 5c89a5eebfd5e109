using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Restores displaced VLANs onto a single port, which is its only input.
	/// </summary>
	[XmlRoot("net-net-displaced-vlans-restore")]
    public class NetNetDisplacedVlansRestore : NaApi<NetNetDisplacedVlansRestoreResult>
	{
        /// <summary>
        /// This is marked required. Per its doc, the port must be unoccupied, and an occupied port
        /// makes the command fail.
        /// </summary>
        private string DestinationPortField;
        /// <summary>
        /// Port on which VLANs are restored. The port should be unoccupied and on 'first boot'. This generally means that the port won't be hosting VLANs or logical interfaces. If an occupied port is specified, command will be failed. This field should be supplied along with port restore.
        /// </summary>
		[XmlElement("destination-port")]
        [Required]
        public string DestinationPort
        {
            get { return this.DestinationPortField; }
            set { this.DestinationPortField = value; }
        }
	}
}
