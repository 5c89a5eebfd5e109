/*
 * Describes a security-protocol-modify request with two required members, an Application string
 * and an Enabled flag. NaApi pairs it with SecurityProtocolModifyResult, which declares no
 * members.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API request wrapper type for the 'security-protocol-modify' ONTAPI.
    /// </summary>
    
	[XmlRoot("security-protocol-modify")]
    public class SecurityProtocolModify : NaApi<SecurityProtocolModifyResult>{

		#pragma warning disable 649 // xmlserializer accesses these fields

		private string ApplicationField;

        [Validate.Required()]
        [XmlElement("application")]
		public string  Application {
		    get {
		        return this.ApplicationField;
		    }
		    set {
		        this.ApplicationField = value;
		    }
		}

		private bool? EnabledField;

        /// <summary>
        /// Unlike the optional flags elsewhere, Enabled has no Specified companion, so
        /// XmlSerializer writes an enabled element every time the request is serialized. True and
        /// false go out as the XML boolean text.
        /// </summary>
        [Validate.Required()]
        [XmlElement("enabled")]
		public bool? Enabled {
		    get {
		        return this.EnabledField;
		    }
		    set {
		        this.EnabledField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
 
    }
}
#pragma warning restore 108, 114
