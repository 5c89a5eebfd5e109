/*
 * Receives the reply to AutosupportHistoryGet as a required array of history records under a
 * "results" root in this type's namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Response for one history entry.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportHistoryGetResult")]
    public class AutosupportHistoryGetResult : ApiResult
    {
        private DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] AttributesField;

        /// <summary>
        /// Items are read from "autosupport-history-info" elements. A missing "attributes" element
        /// leaves the array null despite the Required marking.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [XmlArrayItem("autosupport-history-info")]
        [XmlArray("attributes")]
        public DataONTAP.C.Types.Autosupport.AutosupportHistoryInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
