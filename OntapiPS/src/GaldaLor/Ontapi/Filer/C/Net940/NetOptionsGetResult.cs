/*
 * Holds the reply to net-options-get: a single NetOptions record. It is read from the net-options
 * element under a results root whose namespace is this class's own name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetOptionsGetResult")]
    public class NetOptionsGetResult : ApiResult
	{
        private DataONTAP.C.Types.Net.NetOptions NetOptionsField;
        /// <summary>
        /// Net options information associated with this node.
        /// </summary>
		[XmlElement("net-options")]
        [Required]
        public DataONTAP.C.Types.Net.NetOptions NetOptions
        {
            get { return this.NetOptionsField; }
            set { this.NetOptionsField = value; }
        }
	}
}
