using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-report-iter-start
    //<element name="quota-report-iter-start">

    /// <summary>
    /// <para>This is the first iterative API in a sequence of related APIs
    /// that retrieves the /etc/quotas file associated with a volume.
    /// The sequence consists of quota-report-iter-start API followed by
    /// multiple quota-report-iter-next APIs followed by
    /// quota-report-iter-end API.</para>
    /// </summary>
    [XmlRootAttribute("quota-report-iter-start")]
    public class QuotaReportIterStart : NaApi<QuotaReportIterStartResult>
    {
        /// <summary>
        /// Both inputs are optional and each is left out of the request when null.
        /// </summary>
        private string PathField;
        private string VolumeField;

        /// <summary>
        /// <para>path; Absolute path of the directory where the
        /// quota file is stored.</para>
        /// </summary>
        [XmlElementAttribute("path")]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }


        /// <summary>
        /// <para>volume; Volume name.</para>
        /// </summary>
        [XmlElementAttribute("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

    }

    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaReportIterStartResult")]
    public class QuotaReportIterStartResult : ApiResult
    {
        /// <summary>
        /// A non-null Error means the quotas file failed to parse.
        /// </summary>
        private Error ErrorField;
        /// <summary>
        /// This is the total number of matching entries for the whole iteration, not the size of
        /// one page.
        /// </summary>
        private long? RecordsField;
        /// <summary>
        /// This tag must be passed to every following quota-report-iter-next call and finally to
        /// quota-report-iter-end.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>error; If this tag is present an error was found in the
        /// quotas file.</para>
        /// </summary>
        [XmlElementAttribute("error")]
        public Error Error
        {
            get
            {
                return this.ErrorField;
            }
            set
            {
                this.ErrorField = value;
            }
        }


        /// <summary>
        /// <para>records; Number of entries found matching the query
        /// criteria.</para>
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


        /// <summary>
        /// <para>tag; An opaque token to be used on subsequent iterator
        /// calls.</para>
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
    #endregion
}
