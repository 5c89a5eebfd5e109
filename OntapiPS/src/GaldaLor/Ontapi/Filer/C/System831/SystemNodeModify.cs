/*
 * Describes a node modification request and its empty reply. The request needs a node name and may
 * carry a diff-svcs flag plus asset tag, location and owner strings. The nullable flag uses the
 * Specified pattern, while the strings rely on null to be left out. SystemNodeModifyResult adds no
 * members, so a reply carries only what ApiResult defines.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Modify node information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-modify")]
    public class SystemNodeModify : NaApi<SystemNodeModifyResult>
    {
        private System.Nullable<bool> IsDiffSvcsField;

        /// <summary>
        /// Read by XmlSerializer to decide whether is-diff-svcs is written. XmlIgnore keeps the
        /// flag itself from being serialized as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDiffSvcsSpecified;
        
        private string NodeField;
        
        private string NodeAssetTagField;
        
        private string NodeLocationField;
        
        private string NodeOwnerField;

        [System.Xml.Serialization.XmlElementAttribute("is-diff-svcs")]
        public System.Nullable<bool> IsDiffSvcs
        {
            get
            {
                return this.IsDiffSvcsField;
            }
            set
            {
                this.IsDiffSvcsField = value;
                // Assigning false still sets the flag, so an explicit false is sent as
                // <is-diff-svcs>false</is-diff-svcs>. Only null leaves the element out.
                this.IsDiffSvcsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required, and the only member here marked so.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// None of the three descriptive strings has a Specified flag. Null leaves its element out
        /// of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-asset-tag")]
        public string NodeAssetTag
        {
            get
            {
                return this.NodeAssetTagField;
            }
            set
            {
                this.NodeAssetTagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node-location")]
        public string NodeLocation
        {
            get
            {
                return this.NodeLocationField;
            }
            set
            {
                this.NodeLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("node-owner")]
        public string NodeOwner
        {
            get
            {
                return this.NodeOwnerField;
            }
            set
            {
                this.NodeOwnerField = value;
            }
        }
    }
    
    /// <summary>
    /// Modify node information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeModifyResult")]
    public class SystemNodeModifyResult : ApiResult
    {
    }
}
