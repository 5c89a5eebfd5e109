/*
 * Describes a security-protocol-ssh-get request whose only member is an optional DesiredAttributes
 * list of security-protocol-ssh-info items. NaApi pairs it with SecurityProtocolSshGetResult.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-protocol-ssh-get' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-protocol-ssh-get")]
    public class SecurityProtocolSshGet : NaApi<SecurityProtocolSshGetResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityProtocolSshInfo[] DesiredAttributesField;

        /// <summary>
        /// A null array leaves the request with no child elements, while an empty array still sends
        /// an empty desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-protocol-ssh-info")]
		public DataONTAP.C.Types.Security.SecurityProtocolSshInfo[] DesiredAttributes {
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
