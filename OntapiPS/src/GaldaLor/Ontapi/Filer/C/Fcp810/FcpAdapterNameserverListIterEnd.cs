/*
 * Builds an fcp-adapter-nameserver-list-iter-end request carrying one required tag string. It uses
 * the same element name that FcpAdapterNameserverListIterStartResult returns and
 * FcpAdapterNameserverListIterNext sends.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-nameserver-list-iter-end")]
    public class FcpAdapterNameserverListIterEnd : NaApi<FcpAdapterNameserverListIterEndResult>
    {

        private string TagField;

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
