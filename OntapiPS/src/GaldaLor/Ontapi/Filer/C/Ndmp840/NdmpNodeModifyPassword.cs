using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Request for ndmp-node-modify-password; both fields are required.
    /// </summary>
    [XmlRoot("ndmp-node-modify-password")]
    public class NdmpNodeModifyPassword : NaApi<NdmpNodeModifyPasswordResult>
    {
        
        private string NodeNameField;
        
        /// <summary>
        /// The six-to-eight length and the no-surrounding-spaces rule are not checked on this side;
        /// the system enforces them.
        /// </summary>
        private string PasswordField;
        
        /// <summary>
        /// Node name value to be updated for this node-name.
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return this.NodeNameField; }
            set { this.NodeNameField = value; }
        }
        
        /// <summary>
        /// A string representing the Node password. The password cannot
        ///             contain leading and/or trailing spaces and the length must
        ///             be between six and eight characters.
        /// </summary>
        [XmlElement("password")]
        [Required]
        public string Password
        {
            get { return this.PasswordField; }
            set { this.PasswordField = value; }
        }
    }
}
