using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// <b>DEPRECATED</b> - <a href="#API_SYSTEM_NODE_RENAME_2">system-node-rename-2</a> should be used instead.
    /// </summary>
    [XmlRoot("system-node-rename")]
    public  class SystemNodeRename : NaApi<SystemNodeRenameResult>
    {

        
        /// <summary>
        /// Required along with Node. The node's name changes from Node to NewName.
        /// </summary>
        private string NewNameField;

        /// <summary>
        /// The new node name. 
        /// 
        /// </summary>
        [XmlElement("new-name")]
        [Required]
        public  string NewName
        {
            get { return NewNameField; }
            set { NewNameField = value;}
        }
        
        private string NodeField;

        /// <summary>
        /// The current node name. 
        /// 
        /// </summary>
        [XmlElement("node")]
        [Required]
        public  string Node
        {
            get { return NodeField; }
            set { NodeField = value;}
        }
    }
}
