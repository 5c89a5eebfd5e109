/*
 * Builds the fcp-adapter-config-down request, where two string properties become the fcp-adapter
 * and node child elements. The generic base binds the reply to FcpAdapterConfigDownResult, which
 * adds nothing to the base result.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Takes an adapter down on a given node; both the adapter and the node are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-config-down")]
    public class FcpAdapterConfigDown : NaApi<FcpAdapterConfigDownResult>
    {

        private string FcpAdapterField;

        private string NodeField;

        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FcpAdapter
        {
            get
            {
                return this.FcpAdapterField;
            }
            set
            {
                this.FcpAdapterField = value;
            }
        }

        /// <summary>
        /// Serialized as node rather than the node-name used by the fc-config adapter requests, so
        /// values copied between the two request families must be mapped by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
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
}
