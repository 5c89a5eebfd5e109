/*
 * Holds the parsed reply to a role-create request. XmlSerializer reads a results root, qualified
 * by a namespace string equal to this class's full name, and fills Result from its result list.
 */
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Security950;



namespace GaldaLor.Ontapi.Filer.C.Security950
{
    /// <summary>
    /// C-Mode API response wrapper type for the 'security-login-role-create' ONTAPI.
    /// </summary>
    
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleCreateResult")]
    public class SecurityLoginRoleCreateResult  : ApiResult
    {

		#pragma warning disable 649 // xmlserializer accesses these fields

		private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] ResultField;

        /// <summary>
        /// Expects result wrapping security-login-role-info items, and each item becomes one array
        /// entry. Result stays null when the reply has no result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Result {
		    get {
		        return this.ResultField;
		    }
		    set {
		        this.ResultField = value;
		    }
		}

		#pragma warning restore 649 // xmlserializer accesses these fields
	        
    }
}
#pragma warning restore 108, 114
