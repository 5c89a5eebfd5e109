/*
 * Reply to a role create. Result holds the role entries when the request set ReturnRecord to true.
 */
using DataONTAP.C.Types.Security;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Security930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleCreateResult")]
    public class SecurityLoginRoleCreateResult : ApiResult
    {

        
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] ResultField;
        /// <summary>
        /// Items are security-login-role-info, the type SecurityLoginRoleDeleteIter uses for its
        /// Query.
        /// </summary>
        [System.Xml.Serialization.XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Result
        {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
