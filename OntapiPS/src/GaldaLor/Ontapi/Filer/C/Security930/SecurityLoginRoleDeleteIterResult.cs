using DataONTAP.C.Types.Security;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Security930
{
    using System = global::System;


    /// <summary>
    /// Outcome of one bulk-delete call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleDeleteIterResult")]
    public class SecurityLoginRoleDeleteIterResult : ApiResult
    {

        
        /// <summary>
        /// Items are "security-login-role-delete-iter-info" elements.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureListField;
        /// <summary>
        /// <br />List of failed deletions.	  </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureList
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
        /// A null tag means no more records remain.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// <br />Total number of failures<br />Min: 0<br />Max: 4294967295<br />The field is of type long.<br /></summary>
        private long? NumFailedField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        /// <summary>
        /// The counts are kept apart from the lists. Example: 5 matched and 1 failed gives
        /// NumFailed 1 and NumSucceeded 4.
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
        /// False when "num-succeeded" is absent from the reply.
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
        /// <br />List of successful deletions.</summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessListField;
        /// <summary>
        /// Filled only when ReturnSuccessList was true.
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessList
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
