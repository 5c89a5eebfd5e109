using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-on
    //<element name="quota-on">

    /// <summary>
    /// <para>Turn on (or activate) quotas for the specified volume.</para>
    /// </summary>
    [XmlRootAttribute("quota-on")]
    public class QuotaOn : NaApi<QuotaOnResult>
    {
        /// <summary>
        /// This is the only input and it is required. Quotas are switched on for that one volume.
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

    /// <summary>
    /// This reply has the same shape as the quota-off and quota-resize replies.
    /// </summary>
    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaOnResult")]
    public class QuotaOnResult : ApiResult
    {
        /// <summary>
        /// The range attribute allows 0 to 4294967295. A long holds that range without overflow.
        /// </summary>
        private long? ResultErrorCodeField;
        private string ResultErrorMessageField;
        /// <summary>
        /// The range reaches about 2^64, which is too large for a long. Decimal represents the
        /// whole range exactly.
        /// </summary>
        private decimal? ResultJobidField;
        private string ResultStatusField;

        /// <summary>
        /// <para>result-error-code; The error code associated with the
        /// command, should the command fail.</para>
        /// </summary>
        [XmlElementAttribute("result-error-code")]
    [Range(0, 4294967295)]
    public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                // Assign before deriving the flag. A value of 0 is still reported as specified.
                this.ResultErrorCodeField = value;

                this.ResultErrorCodeSpecified = 
                    this.ResultErrorCodeField != default(long?);
            }
        }

        /// <summary>
        /// <para>This flag lets you know whether the ResultErrorCode field is
        /// valid or not.</para>
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;


        /// <summary>
        /// <para>result-error-message; The error string associated with the
        /// command should the command fail.</para>
        /// </summary>
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }


        /// <summary>
        /// <para>result-jobid; The background job id. It is only returned when
        /// the command is successful. New in Data ONTAP 8.2</para>
        /// </summary>
        [XmlElementAttribute("result-jobid")]
    [Range(0, 18446744073709552000d)]
    public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                // Only null clears ResultJobidSpecified. Every numeric value, including 0, marks
                // it as present.
                this.ResultJobidField = value;

                this.ResultJobidSpecified = 
                    this.ResultJobidField != default(decimal?);
            }
        }

        /// <summary>
        /// <para>This flag lets you know whether the ResultJobid field is
        /// valid or not.</para>
        /// </summary>
        [XmlIgnore()]
        public bool ResultJobidSpecified;


        /// <summary>
        /// <para>result-status; The status of the command, should it be
        /// successful.</para>
        /// </summary>
        [XmlElementAttribute("result-status")]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }

    }
    #endregion
}
