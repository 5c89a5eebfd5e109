using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-off
    //<element name="quota-off">

    /// <summary>
    /// <para>Turn quotas off for the specified volume</para>
    /// </summary>
    [XmlRootAttribute("quota-off")]
    public class QuotaOff : NaApi<QuotaOffResult>
    {
        /// <summary>
        /// This is the only input and it is required. Quotas are switched off for that one volume.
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
    /// This reply has the same shape as QuotaOnResult and QuotaResizeResult, and each uses its own
    /// namespace under the shared "results" root.
    /// </summary>
    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaOffResult")]
    public class QuotaOffResult : ApiResult
    {
        /// <summary>
        /// This is a long rather than a uint, so the full unsigned 32-bit range (0 to 4294967295)
        /// fits without a sign problem.
        /// </summary>
        private long? ResultErrorCodeField;
        private string ResultErrorMessageField;
        /// <summary>
        /// The job id can go up to the unsigned 64-bit range, which is beyond long.MaxValue.
        /// Decimal holds every such value exactly.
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
                // Set the field before computing the flag. A code of 0 still counts as specified,
                // because only null clears the flag.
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
                // A job id of 0 still sets the Specified flag. Only null clears it.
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
