using DataONTAP.C.Types.Security;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Security930
{
    using System = global::System;
    /// <summary>
    /// Outcome of one bulk-modify call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleConfigModifyIterResult")]
    public class SecurityLoginRoleConfigModifyIterResult : ApiResult
    {

        
        /// <summary>
        /// Items use the per-record modify-iter info type, not the config info type.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] FailureListField;
        /// <summary>
        /// <br />List of failed modifications.	  </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-config-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] FailureList
        {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        /// <summary>
        /// <br />Tag that can be used to retrieve subsequent failures by passing it to the command in the '<i>Tag</i>' field<br />The field is of type string.<br /></summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// A null tag means the iteration is finished.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// <br />Total number of failures<br />Min: 0<br />Max: 4294967295<br />The field is of type long.<br /></summary>
        private long? NumFailedField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        /// <summary>
        /// NumFailed and NumSucceeded are filled in even when the lists are not returned. Example:
        /// 10 matched and 2 failed gives 2 and 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <br />Total number of successes<br />Min: 0<br />Max: 4294967295<br />The field is of type long.<br /></summary>
        private long? NumSucceededField;
        /// <summary>
        /// NumSucceededSpecified is false when the reply leaves out "num-succeeded", so callers can
        /// tell a missing count from 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <br />List of successful modifications.</summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] SuccessListField;
        /// <summary>
        /// Filled only when ReturnSuccessList was true.
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-config-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] SuccessList
        {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
