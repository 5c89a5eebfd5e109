/*
 * Request and result for the test-password-set call: the request sends one required password
 * string and the result returns a required decrypted-password string.
 */
namespace GaldaLor.Ontapi.Filer.Test{using global::System.Xml.Serialization;
    /// <summary>
    /// test for password elements
    /// </summary>
    [XmlRoot("test-password-set")]
    public class TestPasswordSet : NaApi<TestPasswordSetResult>
    {

        /// <summary>
        /// Password here is marked required, unlike the request password in TestPasswordGet; a null
        /// value would leave the password element out of the serialized request.
        /// </summary>
        private string PasswordField;

        /// <summary>
        /// <b>requires-privilege</b>: <i>password field testing</i>
        /// <br/>
        /// 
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
    
    /// <summary>
    /// The result holds only the decrypted-password element; unlike TestPasswordGetResult, it has
    /// no password element of its own.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Test.TestPasswordSetResult")]
    public class TestPasswordSetResult : ApiResult
    {

        private string DecryptedPasswordField;
        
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
    }
}
