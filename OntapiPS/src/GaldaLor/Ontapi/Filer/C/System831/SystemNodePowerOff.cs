/*
 * Maps a power-off request for one named node, and its empty reply, to XML. The node name is the
 * only request field.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Power off the specified node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-power-off")]
    public class SystemNodePowerOff : NaApi<SystemNodePowerOffResult>
    {
        private string NodeField;

        /// <summary>
        /// Marked Required. A null name leaves the node element out of the serialized request.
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
    /// Power off the specified node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodePowerOffResult")]
    public class SystemNodePowerOffResult : ApiResult
    {
    }
}
