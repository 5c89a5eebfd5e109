/*
 * Describes a security-login-whoami request whose only member is an optional DesiredAttributes
 * list of security-login-account-info items. NaApi pairs it with SecurityLoginWhoamiResult.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-login-whoami' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-login-whoami")]
    public class SecurityLoginWhoami : NaApi<SecurityLoginWhoamiResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributesField;

        /// <summary>
        /// Leaving the array null sends a request with no child elements at all, since this is the
        /// only member.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-account-info")]
		public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributes {
		    get {
		        return this.DesiredAttributesField;
		    }
		    set {
		        this.DesiredAttributesField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
 
    }
}
#pragma warning restore 108, 114
