/*
 * Describes the autosupport-download-get request, which names one entry by node name and id. It
 * can limit the returned fields through desired-attributes, and its result type is fixed to
 * AutosupportDownloadGetResult by the generic base argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;

    [XmlRoot("autosupport-download-get")]
    public class AutosupportDownloadGet : NaApi<AutosupportDownloadGetResult>
    {
        private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] DesiredAttributesField;
        private decimal? IdField;
        private string NodeNameField;
        
        [XmlArrayItem("autosupport-download-info")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Id is a nullable decimal because its declared upper bound, 1.8446744073709552e+19, is
        /// larger than long.MaxValue (about 9.22e+18). There is no IdSpecified flag, unlike the
        /// optional scalars in the iter requests.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        [XmlElement("id")]
        public decimal? Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlElement("node-name")]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }
}
