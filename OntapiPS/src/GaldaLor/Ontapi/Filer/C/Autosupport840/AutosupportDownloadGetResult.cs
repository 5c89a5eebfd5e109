/*
 * Reads the reply to AutosupportDownloadGet, whose only member is the required array of download
 * records.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Every reply here uses the root name "results", so only this namespace ties the element to
    /// this type.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportDownloadGetResult")]
    public class AutosupportDownloadGetResult : ApiResult
    {
        private DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] AttributesField;

        /// <summary>
        /// A reply without "attributes" leaves this null, which the Required marking flags.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlArrayItem("autosupport-download-info")]
        [XmlArray("attributes")]
        public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
