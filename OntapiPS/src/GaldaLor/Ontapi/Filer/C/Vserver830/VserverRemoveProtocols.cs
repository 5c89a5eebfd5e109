using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    using System = global::System;
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-remove-protocols'.
    /// </summary>
    [XmlRoot("vserver-remove-protocols")]
    public class VserverRemoveProtocols : NaApi<VserverRemoveProtocolsResult>
    {
        /// <summary>
        /// <para> A list containing the protocols to be removed. </para>
        /// </summary>
        private System.String[] ProtocolsField;

        /// <summary>
        /// <para> The name of the vserver from which the protocols need to be
        /// removed. </para>
        /// </summary>
        private string VserverNameField;

        /// <summary>
        /// <para> A list containing the protocols to be removed. </para>
        /// </summary>
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String[] Protocols
        {
            // Required; each string becomes one protocol element.
            get
            {
                return this.ProtocolsField;
            }
            set
            {
                this.ProtocolsField = value;
            }
        }

        /// <summary>
        /// <para> The name of the vserver from which the protocols need to be
        /// removed. </para>
        /// </summary>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    /// <summary>
    /// Empty result; success is shown only by the absence of an error.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverRemoveProtocolsResult")]
    public class VserverRemoveProtocolsResult : ApiResult
    {
    }
}
