/*
 * Request that opens a topology listing; the listing then goes on through next calls and closes
 * with an end call, both using the tag from this call's reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Opens a topology listing, optionally for just one adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-topology-list-iter-start")]
    public class FcpAdapterTopologyListIterStart : NaApi<FcpAdapterTopologyListIterStartResult>
    {

        private string FcpAdapterField;

        /// <summary>
        /// No Required check, so null is accepted and XmlSerializer leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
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
    }
}
