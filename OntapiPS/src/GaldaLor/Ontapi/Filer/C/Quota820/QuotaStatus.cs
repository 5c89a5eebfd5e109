using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-status
    //<element name="quota-status">

    /// <summary>
    /// <para>Get the status, which is on or off, for quotas from the the
    /// specified path or from the specified volume.</para>
    /// </summary>
    [XmlRootAttribute("quota-status")]
    public class QuotaStatus : NaApi<QuotaStatusResult>
    {
        /// <summary>
        /// This is the only input and it is required.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// <para>volume; Volume name.</para>
        /// </summary>
        [XmlElementAttribute("volume")]
    [Required()]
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
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaStatusResult")]
    public class QuotaStatusResult : ApiResult
    {
        /// <summary>
        /// PercentComplete is optional. The Specified flag tells a missing value apart from 0.
        /// </summary>
        private long? PercentCompleteField;
        /// <summary>
        /// QuotaErrors is a string holding 'on', 'off' or 'unknown', not a bool.
        /// </summary>
        private string QuotaErrorsField;
        private string ReasonField;
        /// <summary>
        /// Status and Substatus are required. A reply without either fails validation.
        /// </summary>
        private string StatusField;
        private string SubstatusField;

        /// <summary>
        /// <para>percent-complete; Percent completed for initialize
        /// operation. This element can return 0 to 100 for a quota
        /// initialization in progress.</para>
        /// </summary>
        [XmlElementAttribute("percent-complete")]
        public long? PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                // Set the field before deriving the flag. A value of 0 means initialization has
                // started, so it still counts as present.
                this.PercentCompleteField = value;

                // Null means the element was absent, typically when no initialization is in
                // progress.
                this.PercentCompleteSpecified = 
                    this.PercentCompleteField != default(long?);
            }
        }

        /// <summary>
        /// <para>This flag lets you know whether the PercentComplete field is
        /// valid or not.</para>
        /// </summary>
        [XmlIgnore()]
        public bool PercentCompleteSpecified;


        /// <summary>
        /// <para>quota-errors; Indicates whether the volume has any quota
        /// configuration errors.  Returned values can be 'on', 'off' or
        /// 'unknown'.  New in Data ONTAP 8.2</para>
        /// </summary>
        [XmlElementAttribute("quota-errors")]
        public string QuotaErrors
        {
            get
            {
                return this.QuotaErrorsField;
            }
            set
            {
                this.QuotaErrorsField = value;
            }
        }


        /// <summary>
        /// <para>reason; Reason for error or in progress operation</para>
        /// </summary>
        [XmlElementAttribute("reason")]
        public string Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                this.ReasonField = value;
            }
        }


        /// <summary>
        /// <para>status; Overall status of quota</para>
        /// </summary>
        [XmlElementAttribute("status")]
    [Required()]
    public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }


        /// <summary>
        /// <para>substatus; Substatus of quota operation</para>
        /// </summary>
        [XmlElementAttribute("substatus")]
    [Required()]
    public string Substatus
        {
            get
            {
                return this.SubstatusField;
            }
            set
            {
                this.SubstatusField = value;
            }
        }

    }
    #endregion
}
