using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    /// <summary>
    /// cifs-local-user-modify - Request Class
    /// <para>
    /// <a href="NaElement.html">NaElement</a>
    /// <a href="NaServer.html">NaFiler</a>
    /// </para>
    /// </summary>
    [XmlRootAttribute("cifs-local-user-modify")]
    public class CifsLocalUserModify : NaApi<CifsLocalUserModifyResult> {
        /// <summary>
        /// The optional fields are written only when set; this lets a modify request change just
        /// the fields it carries.
        /// </summary>
        private string DescriptionField;
        
        private string FullNameField;
        
        /// <summary>
        /// Nullable so that leaving the flag unchanged differs from setting it to false.
        /// </summary>
        private bool? IsAccountDisabledField;
        
        /// <summary>
        /// The user to change; marked Required.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// <para>The description field of the CifsLocalUserModify.</para>
        /// </summary>
        /// <param name="description">User description.</param>
        [XmlElementAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// <para>The full-name field of the CifsLocalUserModify.</para>
        /// </summary>
        /// <param name="full_name">User's full name.</param>
        [XmlElementAttribute("full-name")]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }

        /// <summary>
        /// <para>The is-account-disabled field of the CifsLocalUserModify.</para>
        /// </summary>
        /// <param name="is_account_disabled">Account disable flag.</param>
        [XmlElementAttribute("is-account-disabled")]
        public bool? IsAccountDisabled {
            get {
                return this.IsAccountDisabledField;
            }
            // Setting the value also sets IsAccountDisabledSpecified; null means the element is
            // left out.
            set {
                this.IsAccountDisabledField = value;
                this.IsAccountDisabledSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the IsAccountDisabled property was specified or not. This is an automatically generated method which will return
        /// whether the IsAccountDisabled property was actually set. It can be useful because IsAccountDisabled is nullable and so 
        /// can be set to null.
        /// </summary>
        [XmlIgnore]
        public bool IsAccountDisabledSpecified = false;

        /// <summary>
        /// <para>The user-name field of the CifsLocalUserModify.</para>
        /// </summary>
        /// <param name="user_name">User name.</param>
        [XmlElementAttribute("user-name")]
        [Required()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

    }

    /// <summary>
    /// cifs-local-user-modify - Response Class
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsLocalUserModifyResult")]
    public class CifsLocalUserModifyResult : ApiResult {
    }
}
