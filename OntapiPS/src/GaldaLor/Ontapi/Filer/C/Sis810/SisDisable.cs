using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
#pragma warning disable CS0108

    /* ============================================================== */
    /* SisDisable - Disable deduplication on a flexible volume or     */
    /* share                                                          */
    /* ============================================================== */
    [XmlRoot("sis-disable")]
    public class SisDisable : NaApi<SisDisableResult> {
        private string pathField;

        /// <summary>
        /// Marked Required, yet a null Path is still left out of the XML rather than written as an
        /// empty element.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return pathField; }
            set { pathField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SisDisableResult                                   */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisDisableResult")]
    public class SisDisableResult : ApiResult {
    }
}
