namespace GaldaLor.Ontapi.Filer.C.Sis831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Disable deduplication operations on a file or a whole volume.
    /// </summary>
    [XmlRoot("sis-disable")]
    public class SisDisable: NaApi<SisDisableResult> {

        /// <summary>
        /// Required; accepts either the /vol/volumename/filename form or the volumename/filename
        /// form.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Path of a specific file being deduplicated. Argument may be specified in volume-name syntax<br />(e.g. /vol/volumename/filename) or in pathname form (e.g. volumename/filename).
        /// </summary>
        [XmlElement("path")]
        [Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// The result.
    /// On failure, throws a QUERY_ERROR.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Sis831.SisDisableResult")]
    public class SisDisableResult : ApiResult {

    }
}
