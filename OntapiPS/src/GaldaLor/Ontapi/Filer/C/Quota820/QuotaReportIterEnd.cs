using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-report-iter-end
    //<element name="quota-report-iter-end">

    /// <summary>
    /// <para>Terminate an iterator to display /etc/quotas file associated
    /// with a volume.</para>
    /// </summary>
    [XmlRootAttribute("quota-report-iter-end")]
    public class QuotaReportIterEnd : NaApi<QuotaReportIterEndResult>
    {
        /// <summary>
        /// The tag must be one obtained from quota-report-iter-start or quota-report-iter-next for
        /// this same iteration.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>tag; Tag first returned by quota-report-iter-start api and
        /// subsequently by quota-report-iter-next api.</para>
        /// </summary>
        [XmlElementAttribute("tag")]
    [Required()]
    public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }

    }

    /// <summary>
    /// This reply carries no data. Success or failure is carried by the base type.
    /// </summary>
    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaReportIterEndResult")]
    public class QuotaReportIterEndResult : ApiResult
    {
    }
    #endregion
}
