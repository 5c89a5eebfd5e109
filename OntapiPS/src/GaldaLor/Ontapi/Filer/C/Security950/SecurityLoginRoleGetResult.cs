/*
 * Holds the reply to a single-role get. XmlSerializer reads a results root, qualified by a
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
    /// C-Mode API response wrapper type for the 'security-login-role-get' ONTAPI.
    /// </summary>
    
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleGetResult")]
    public class SecurityLoginRoleGetResult  : ApiResult
    {

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesField;

        /// <summary>
        /// The required marker does not stop deserialization. A reply lacking the attributes
        /// element still parses and leaves Attributes null, so callers should check for null before
        /// indexing.
        /// </summary>
        [Validate.Required()]
        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Attributes {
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
