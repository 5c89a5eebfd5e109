using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-destroy'.
    /// </summary>
    [XmlRoot("vserver-destroy")]
    public class VserverDestroy : NaApi<VserverDestroyResult>
    {
        /// <summary>
        /// <para> The name of the Vserver which needs to be destroyed. </para>
        /// </summary>
        private string VserverNameField;

        /// <summary>
        /// <para> The name of the Vserver which needs to be destroyed. </para>
        /// </summary>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VserverName
        {
            // Required; the request names exactly one Vserver to destroy.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverDestroyResult")]
    public class VserverDestroyResult : ApiResult
    {
    }
}
