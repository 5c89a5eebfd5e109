using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Request for ndmp-node-attributes-modify. Only NodeName is required; optional booleans are
    /// sent only when they hold a value.
    /// </summary>
    [XmlRoot("ndmp-node-attributes-modify")]
    public class NdmpNodeAttributesModify : NaApi<NdmpNodeAttributesModifyResult>
    {
        
        private bool? ClearTextField;
        
        private bool? EnableField;
        
        private string NodeNameField;
        
        /// <summary>
        /// The three-character minimum is not checked here, so a shorter value is only rejected by
        /// the system.
        /// </summary>
        private string UserIdField;

        /// <summary>
        /// Specifies the node password will be cleare text
        ///             or not. Default:false
        ///  Required : false
        /// </summary>
        [XmlElement("clear-text")]
        public bool? ClearText
        {
            get { return this.ClearTextField; }
            set
            {
                this.ClearTextField = value;
                // A null value clears the Specified flag, so the element is omitted and the system
                // default of false applies.
                this.ClearTextSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Not serialized; it gates whether clear-text is written.
        /// </summary>
        [XmlIgnore()]
        public bool ClearTextSpecified;
        
        /// <summary>
        /// Specify enable for a user with this node-name.
        ///             Default : true
        /// Required :  false
        /// </summary>
        [XmlElement("enable")]
        public bool? Enable
        {
            get { return this.EnableField; }
            set
            {
                this.EnableField = value;
                // Same pattern as ClearText: null omits enable, and the system default of true
                // then applies.
                this.EnableSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Not serialized; it gates whether enable is written.
        /// </summary>
        [XmlIgnore()]
        public bool EnableSpecified;
        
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
        /// A string representing the Node-Id value. Must be at least
        ///             three characters long.
        /// </summary>
        [XmlElement("user-id")]
        public string UserId
        {
            get { return this.UserIdField; }
            set { this.UserIdField = value; }
        }
    }
}
