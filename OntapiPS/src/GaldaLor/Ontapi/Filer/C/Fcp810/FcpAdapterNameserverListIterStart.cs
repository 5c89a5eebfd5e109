/*
 * Request that opens a name-server listing; its typed reply supplies the tag that the next and end
 * calls then use.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Opens a name-server listing, optionally for just one adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-nameserver-list-iter-start")]
    public class FcpAdapterNameserverListIterStart : NaApi<FcpAdapterNameserverListIterStartResult>
    {

        private string FcpAdapterField;

        /// <summary>
        /// This has no Required check, unlike the tag on the next and end calls, so null is
        /// accepted.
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
