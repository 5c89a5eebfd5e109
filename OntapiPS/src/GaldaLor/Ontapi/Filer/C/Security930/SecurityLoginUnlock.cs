/*
 * Describes the request that unlocks one login account and its reply, as XML-serializable classes.
 * The NaApi generic argument binds the request to SecurityLoginUnlockResult, the type the reply is
 * read into.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecurityLoginUnlock
    /// <summary>
    /// Both the user name and the vserver are marked required. The account is identified per
    /// vserver, not globally.
    /// </summary>
    [XmlRoot("security-login-unlock")]
    public class SecurityLoginUnlock : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginUnlockResult> {
        
        private string UserNameField;
        
        private string VserverField;

        /// <summary>
        /// The XmlSerializer writes no user-name element while this string is null.
        /// </summary>
        [XmlElement("user-name")]
        [Required]
        public string UserName {
            get { return this.UserNameField; }
            set { this.UserNameField = value; }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }
    #endregion

    #region Class SecurityLoginUnlockResult
    /// <summary>
    /// The reply has no fields of its own. The Namespace, taken from the class's full name, sets
    /// this results root apart from the other replies' roots.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginUnlockResult")]
    public class SecurityLoginUnlockResult : ApiResult {
    }
    #endregion
}
