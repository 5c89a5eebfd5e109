/*
 * Holds the reply to a whoami request. XmlSerializer reads a results root, qualified by a
 * namespace equal to this class's full name, into the Attributes array.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API response wrapper type for the 'security-login-whoami' ONTAPI.
    /// </summary>
    
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginWhoamiResult")]
    public class SecurityLoginWhoamiResult  : ApiResult
    {

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesField;

        /// <summary>
        /// Each security-login-account-info item under attributes becomes one entry. The array
        /// stays null if the reply lacks the element, regardless of the required marker.
        /// </summary>
        [Validate.Required()]
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-account-info")]
		public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Attributes {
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
