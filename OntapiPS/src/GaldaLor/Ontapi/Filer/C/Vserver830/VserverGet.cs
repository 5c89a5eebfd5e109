using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-get'.
    /// </summary>
    [XmlRoot("vserver-get")]
    public class VserverGet : NaApi<VserverGetResult>
    {
        /// <summary>
        /// <para> Subset of API results to return from the API operation. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributesField;

        /// <summary>
        /// <para> Subset of API results to return from the API operation. </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributes
        {
            // When null, the server chooses which fields to return.
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// The namespace keeps this results root distinct from the other API result types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverGetResult")]
    public class VserverGetResult : ApiResult
    {
        /// <summary>
        /// <para> Information about the Vserver. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesField;

        /// <summary>
        /// <para> Information about the Vserver. </para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
