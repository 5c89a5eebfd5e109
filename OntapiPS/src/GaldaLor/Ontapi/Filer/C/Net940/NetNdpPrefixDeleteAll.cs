using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Removes all NDP prefixes in one IPspace. The reply carries no data.
	/// </summary>
	[XmlRoot("net-ndp-prefix-delete-all")]
    public class NetNdpPrefixDeleteAll : NaApi<NetNdpPrefixDeleteAllResult>
	{
        /// <summary>
        /// This is the only input and is marked required; it names the IPspace whose prefixes are
        /// all deleted.
        /// </summary>
        private string IpspaceField;
        /// <summary>
        /// Name of the IPSpace to which the prefixes belongs to.
        /// </summary>
		[XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
	}
}
