using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-report
    //<element name="quota-report">

    /// <summary>
    /// <para>Display the /etc/quotas file associated with a volume and any
    /// error found in that file. This command will read the
    /// /etc/quotas on disk and parse it looking for any formatting problem
    /// and displays the file if there are no errors. If Data ONTAP cannot
    /// find the block where the quota is stored on disk due to circular
    /// references, or due to the one of the files being invalid, it will
    /// report an error and quit.</para>
    /// </summary>
    [XmlRootAttribute("quota-report")]
    public class QuotaReport : NaApi<QuotaReportResult>
    {
        /// <summary>
        /// Path and Volume are both optional here. If either is null, its element is left out of
        /// the request.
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

    /// <summary>
    /// The reply carries either an Error or the file image in Quotas.
    /// </summary>
    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaReportResult")]
    public class QuotaReportResult : ApiResult
    {
        private Error ErrorField;
        /// <summary>
        /// The file image is an array of "quota" items inside a "quotas" wrapper element.
        /// </summary>
        private string[] QuotasField;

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
        /// <para>quotas; A single string with an image of the quotas file. If
        /// an error is found, the 'error' tag is returned instead.</para>
        /// </summary>
        [XmlArrayAttribute("quotas")]
        [XmlArrayItemAttribute("quota")]
    [Required()]
    public string[] Quotas
        {
            // Quotas is marked required even though an error reply is described as returning Error
            // instead. Validation code must allow for that case.
            get
            {
                return this.QuotasField;
            }
            set
            {
                this.QuotasField = value;
            }
        }

    }
    #endregion
}
