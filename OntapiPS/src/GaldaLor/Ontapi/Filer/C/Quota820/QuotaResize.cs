using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota820
{
    #region quota-resize
    //<element name="quota-resize">

    /// <summary>
    /// <para>Resize the existing quotas as per the contents of the
    /// /etc/quotas file for the specified volume.</para>
    /// </summary>
    [XmlRootAttribute("quota-resize")]
    public class QuotaResize : NaApi<QuotaResizeResult>
    {
        /// <summary>
        /// This is the only input and it is required. It names the volume whose quotas are resized
        /// from its quotas file.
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
    /// This reply has the same shape as the quota-on and quota-off replies.
    /// </summary>
    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Quota820.QuotaResizeResult")]
    public class QuotaResizeResult : ApiResult
    {
        /// <summary>
        /// The range is 0 to 4294967295, and a long holds it exactly.
        /// </summary>
        private long? ResultErrorCodeField;
        private string ResultErrorMessageField;
        /// <summary>
        /// Decimal is used because the allowed range, up to about 2^64, exceeds long.MaxValue.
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
                // Store the value before deriving the flag. Only null turns
                // ResultErrorCodeSpecified off.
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
                // A value of 0 still counts as present here. Only null clears the flag.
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
