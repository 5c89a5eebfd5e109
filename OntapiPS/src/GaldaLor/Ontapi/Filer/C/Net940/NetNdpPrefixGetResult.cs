/*
 * Holds the reply to net-ndp-prefix-get: an attributes array of prefix info records, read from a
 * results root whose namespace is this class's own name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpPrefixGetResult")]
    public class NetNdpPrefixGetResult : ApiResult
	{
        /// <summary>
        /// Each array item is read from a net-ndp-prefix-info child of the attributes element.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesField;
        /// <summary>
        /// Information about the prefix
        /// </summary>
		[XmlArray("attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
	}
}
