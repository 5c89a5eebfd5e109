using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// <b>DEPRECATED</b> - <a href="#API_SYSTEM_NODE_SET_ATTRIBUTES">system-node-set-attributes</a> should be used instead
    /// </summary>
    [XmlRoot("system-node-modify")]
    public  class SystemNodeModify : NaApi<SystemNodeModifyResult>
    {

        
        /// <summary>
        /// Backing value for the optional flag. The setter keeps it and IsDiffSvcsSpecified in
        /// step, so a null leaves the element out of the request.
        /// </summary>
        private bool? IsDiffSvcsField;

        /// <summary>
        /// Is this HA pair running different services? 
        /// 
        /// </summary>
        [XmlElement("is-diff-svcs")]
        public bool? IsDiffSvcs
        {
            get { return IsDiffSvcsField; }
            // Setting null clears the Specified flag. Setting false still sets it, so an explicit
            // false is sent and differs from leaving the flag out.
            set { IsDiffSvcsField = value; IsDiffSvcsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads the matching "Specified" member to decide whether to write
        /// is-diff-svcs. It is hidden from the XML itself.
        /// </summary>
        [XmlIgnore]
        public bool IsDiffSvcsSpecified;
        
        /// <summary>
        /// Required by the validator. It names the node whose asset tag, location or owner are
        /// changed.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The node whose attribute needs to be modified. 
        /// 
        /// </summary>
        [XmlElement("node")]
        [Required]
        public  string Node
        {
            get { return NodeField; }
            set { NodeField = value;}
        }
        
        /// <summary>
        /// By the rule stated below, the tag is either empty or a fixed 40-character string. No
        /// length check is made here.
        /// </summary>
        private string NodeAssetTagField;

        /// <summary>
        /// Node asset tag attribute. Rule is that it can only be empty or any static 40 character string 
        /// 
        /// </summary>
        [XmlElement("node-asset-tag")]
        public  string NodeAssetTag
        {
            get { return NodeAssetTagField; }
            set { NodeAssetTagField = value;}
        }
        
        private string NodeLocationField;

        /// <summary>
        /// Node location attribute. 
        /// 
        /// </summary>
        [XmlElement("node-location")]
        public  string NodeLocation
        {
            get { return NodeLocationField; }
            set { NodeLocationField = value;}
        }
        
        /// <summary>
        /// Holds the same empty-or-40-character rule as the asset tag, and it is not checked here
        /// either.
        /// </summary>
        private string NodeOwnerField;

        /// <summary>
        /// Node owner attribute. Rule is that it can only be empty or any static 40 character string 
        /// 
        /// </summary>
        [XmlElement("node-owner")]
        public  string NodeOwner
        {
            get { return NodeOwnerField; }
            set { NodeOwnerField = value;}
        }
    }
}
