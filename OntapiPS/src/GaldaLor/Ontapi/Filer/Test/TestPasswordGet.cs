/*
 * Request and result for the test-password-get call. The request carries an optional password
 * string, and the result returns two required strings, the password and a decrypted-password
 * value, each bound to its own XML element.
 */
namespace GaldaLor.Ontapi.Filer.Test{using global::System.Xml.Serialization;
    /// <summary>
    /// test for password elements
    /// </summary>
    [XmlRoot("test-password-get")]
    public class TestPasswordGet : NaApi<TestPasswordGetResult>
    {

        /// <summary>
        /// Unlike the password in TestPasswordSet, this request field has no Required attribute,
        /// and a null value leaves the password element out of the serialized request.
        /// </summary>
        private string PasswordField;

        /// <summary>
        /// <b>requires-privilege</b>: <i>password field testing</i>
        /// <br/>
        /// 
        /// </summary>
        [XmlElement("password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Test.TestPasswordGetResult")]
    public class TestPasswordGetResult : ApiResult
    {

        private string DecryptedPasswordField;
        
        private string PasswordField;

        /// <summary>
        /// The password decrypted<br/> <b>Attributes:</b> non-creatable, non-required, non-modifiable
        /// </summary>
       [XmlElement("decrypted-password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DecryptedPassword
        {
            get
            {
                return this.DecryptedPasswordField;
            }
            set
            {
                this.DecryptedPasswordField = value;
            }
        }

        /// <summary>
        /// This result-side password uses the same element name as the request field; the two are
        /// kept apart only by their different root elements.
        /// </summary>
        [XmlElement("password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
    }
}
