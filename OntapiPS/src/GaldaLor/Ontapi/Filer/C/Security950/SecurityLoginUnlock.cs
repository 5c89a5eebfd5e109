/*
 * Builds the security-login-unlock request body from two required strings, user-name and vserver.
 * NaApi pairs it with SecurityLoginUnlockResult, which declares no members.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-login-unlock' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-login-unlock")]
    public class SecurityLoginUnlock : NaApi<SecurityLoginUnlockResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private string UserNameField;

        [Validate.Required()]
        [XmlElement("user-name")]
		public string  UserName {
		    get {
		        return this.UserNameField;
		    }
		    set {
		        this.UserNameField = value;
		    }
		}

		private string VserverField;

        /// <summary>
        /// A null Vserver is left out of the XML, and the Required marker does not stop
        /// serialization.
        /// </summary>
        [Validate.Required()]
        [XmlElement("vserver")]
		public string  Vserver {
		    get {
		        return this.VserverField;
		    }
		    set {
		        this.VserverField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
 
    }
}
#pragma warning restore 108, 114
