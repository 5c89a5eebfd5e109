/*
 * Holds the reply to the performance archive settings request, filled by XmlSerializer from a
 * "results" element in this class's namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    /// <summary>
    /// Results for the <see cref="PerfArchiveConfigGet" />.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf930.PerfArchiveConfigGetResult")]
    public class PerfArchiveConfigGetResult : ApiResult
    {
        private DataONTAP.C.Types.Perf.ArchiveConfigInfo[] AttributesField;

        /// <summary>
        /// Each "archive-config-info" child of "attributes" becomes one array element, and the
        /// property carries Validate.Required.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("archive-config-info")]
        [Validate.Required()]
        public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                // The setter keeps the given array reference, so later changes to that array show
                // through Attributes.
                this.AttributesField = value;
            }
        }
    }
}
