/*
 * Builds the fcp-adapter-config-up request, and on the wire only the root name
 * fcp-adapter-config-up tells it apart from config-down. The reply is read into
 * FcpAdapterConfigUpResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Brings an adapter up on a given node and mirrors the config-down request field for field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-config-up")]
    public class FcpAdapterConfigUp : NaApi<FcpAdapterConfigUpResult>
    {

        /// <summary>
        /// Both values carry the Required mark, so a request left with either one null is
        /// incomplete.
        /// </summary>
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
