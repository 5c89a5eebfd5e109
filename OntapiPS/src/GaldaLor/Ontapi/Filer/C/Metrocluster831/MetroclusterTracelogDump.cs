namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Interface to dump metrocluster tracelog data into file which can be used for diagnostic and troubleshooting purposes.This API is only for internal use.
    /// </summary>
    [XmlRoot("metrocluster-tracelog-dump")]
    public class MetroclusterTracelogDump: NaApi<MetroclusterTracelogDumpResult>
    {

        /// <summary>
        /// Null omits the category element from the request.
        /// </summary>
        private string CategoryField;

        /// <summary>
        /// If set, human readable description
        ///
        /// Category of module
        /// </summary>
                [XmlElement("category")]
        public string Category
        {
            get
            {
                return this.CategoryField;
            }
            set
            {
                this.CategoryField = value;
            }
        }
    }
}
