/*
 * Holds the reply to a protocol get. XmlSerializer reads a results root, qualified by a namespace
 * equal to this class's full name, into the Attributes array.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API response wrapper type for the 'security-protocol-get' ONTAPI.
    /// </summary>
    
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityProtocolGetResult")]
    public class SecurityProtocolGetResult  : ApiResult
    {

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityProtocolInfo[] AttributesField;

        /// <summary>
        /// Each security-protocol-info item under attributes becomes one entry. The array stays
        /// null when the reply has no attributes element, even though the member is marked
        /// required.
        /// </summary>
        [Validate.Required()]
        [XmlArray("attributes")]
        [XmlArrayItem("security-protocol-info")]
		public DataONTAP.C.Types.Security.SecurityProtocolInfo[] Attributes {
		    get {
		        return this.AttributesField;
		    }
		    set {
		        this.AttributesField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
	        
    }
}
#pragma warning restore 108, 114
