/*
 * Builds the perf-archive-config-get request and pairs it, through the NaApi base, with
 * PerfArchiveConfigGetResult. The request's optional desired-attributes list of
 * archive-config-info items is written as XML, and the results element of the reply is read back
 * into an Attributes array marked Required for validation.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Perf910
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Get the stats collection settings
    /// </summary>
    [XmlRoot("perf-archive-config-get")]
    public class PerfArchiveConfigGet : NaApi<PerfArchiveConfigGetResult>
    {
        /// <summary>
        /// Left null, XmlSerializer omits the desired-attributes element entirely rather than
        /// writing an empty one.
        /// </summary>
        private ArchiveConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// Specify the fields to return.
        /// </summary>
        #region Property
        [XmlArray("desired-attributes")]
        [XmlArrayItem("archive-config-info")]
        public ArchiveConfigInfo[] DesiredAttributes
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
        #endregion
    }
    
    /// <summary>
    /// Get the stats collection settings
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfArchiveConfigGetResult")]
    public class PerfArchiveConfigGetResult : ApiResult
    {
        /// <summary>
        /// Filled from the attributes element of the reply; each archive-config-info child becomes
        /// one array entry.
        /// </summary>
        private ArchiveConfigInfo[] AttributesField;

        /// <summary>
        /// Attributes list of the Stats collection object.
        /// </summary>
        #region Property
        [XmlArray("attributes")]
        [XmlArrayItem("archive-config-info")]
        [Required()]
        public ArchiveConfigInfo[] Attributes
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
        #endregion
    }
}
#pragma warning restore 1591
