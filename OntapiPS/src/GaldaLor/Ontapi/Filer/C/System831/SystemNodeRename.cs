/*
 * Models a rename request and an empty reply type with no members beyond ApiResult. The request
 * carries two required strings: the current node name and the new name.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Rename the controller with a new name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-rename")]
    public class SystemNodeRename : NaApi<SystemNodeRenameResult>
    {
        private string NewNameField;
        
        private string NodeField;

        /// <summary>
        /// Required along with Node. Both are plain strings, so a null value leaves its element out
        /// of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [Required()]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }

        /// <summary>
        /// Identifies the node being renamed, serialized as the node element.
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
    }
    
    /// <summary>
    /// Rename the controller with a new name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeRenameResult")]
    public class SystemNodeRenameResult : ApiResult
    {
    }
}
