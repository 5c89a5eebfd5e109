using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-report-iter-next
    //<element name="quota-report-iter-next">

    /// <summary>
    /// <para>This is the iterative API used with quota-report-iter-start to
    /// display /etc/quotas file associated with a volume.</para>
    /// </summary>
    [XmlRootAttribute("quota-report-iter-next")]
    public class QuotaReportIterNext : NaApi<QuotaReportIterNextResult>
    {
        /// <summary>
        /// Maximum is marked required, so it must be set even to get the default of 10 entries. It
        /// has no Specified flag and no range check.
        /// </summary>
        private long? MaximumField;
        /// <summary>
        /// Pass the tag from iter-start, or from the previous call, unchanged.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>maximum; Upper limit on the number of quota entries to
        /// retrieve. If not provided, default value of 10 is
        /// assumed.</para>
        /// </summary>
        [XmlElementAttribute("maximum")]
    [Required()]
    public long? Maximum
        {
            get
            {
                return this.MaximumField;
            }
            set
            {
                this.MaximumField = value;
            }
        }


        /// <summary>
        /// <para>tag; The tag that was obtained from the previous API call
        /// indicating the next record to read.</para>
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

    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaReportIterNextResult")]
    public class QuotaReportIterNextResult : ApiResult
    {
        /// <summary>
        /// The entries use the QuotaInfo item type ("quota-info"), which differs from the Quota
        /// items in quota-report-iter.
        /// </summary>
        private QuotaInfo[] QuotasField;
        /// <summary>
        /// This is the number actually returned, at most Maximum. Keep calling next with the same
        /// tag until it drops below Maximum, then call iter-end.
        /// </summary>
        private long? RecordsField;

        /// <summary>
        /// <para>quotas; Entries from /etc/quotas with requested fields, only
        /// these many records.Quotas are returned, as specified in 'maximum'
        /// tag of input. If not specifed, 10 records are returned.</para>
        /// </summary>
        [XmlArrayAttribute("quotas")]
        [XmlArrayItemAttribute("quota-info")]
        public QuotaInfo[] Quotas
        {
            get
            {
                return this.QuotasField;
            }
            set
            {
                this.QuotasField = value;
            }
        }


        /// <summary>
        /// <para>records; Specifies the number of records returned.</para>
        /// </summary>
        [XmlElementAttribute("records")]
    [Required()]
    public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }

    }
    #endregion
}
