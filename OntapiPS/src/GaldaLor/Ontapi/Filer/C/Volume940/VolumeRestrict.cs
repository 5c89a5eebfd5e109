using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// Restricts a volume to accept restricted operations only.
    /// </summary>
    [XmlRoot("volume-restrict")]
    public class VolumeRestrict : NaApi<VolumeRestrictResult>
    {

        /// <summary>
        /// <para>Name of the target volume.</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("name")]
        [Validate.Required]
        public string Name { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeRestrict"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeRestrictResult")]
    public class VolumeRestrictResult : ApiResult
    {
    }


    /// <summary>
    /// Restrict a volume asynchronously.
    /// </summary>
    [XmlRoot("volume-restrict-async")]
    public class VolumeRestrictAsync : NaApi<VolumeRestrictAsyncResult>
    {

        /// <summary>
        /// <para>Name of the volume that needs to be restricted.</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeRestrictAsync"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeRestrictAsyncResult")]
    public class VolumeRestrictAsyncResult : ApiResult
    {

        /// <summary>
        /// <para>Error code, in the case of failure.</para>
        /// <para>Type: pc_uint32</para>
        /// </summary>
        [XmlElement("result-error-code")]
        [Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            // Null when the reply had no "result-error-code".
            get { return _resultErrorCode; }
            // XmlSerializer assigns through this setter, so presence in the reply is mirrored into
            // the flag.
            set
            {
                // A long fits the whole unsigned 32-bit range of 0 to 4294967295.
                _resultErrorCode = value;
                // An absent element leaves the flag false, so test it or HasValue before using the
                // code.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Nullable long, so it can hold both the absent case and every unsigned 32-bit value.
        /// </summary>
        private long? _resultErrorCode;

        /// <summary>
        /// <para>Error code, in the case of failure.</para>
        /// <para>Type: pc_uint32</para>
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// <para>Human readable reason, in case of error.</para>
        /// <para>Type: pc_string</para>
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }


        /// <summary>
        /// <para>Job id of the restricted job.</para>
        /// <para>Type: pc_uint64</para>
        /// </summary>
        [XmlElement("result-jobid")]
        [Validate.Range(0d, 18446744073709551615d)]
        public decimal? ResultJobid
        {
            // Null when no job id came back.
            get { return _resultJobid; }
            // The only path that keeps ResultJobidSpecified consistent with the stored value.
            set
            {
                // decimal is needed because an unsigned 64-bit id up to 18446744073709551615
                // overflows long.
                _resultJobid = value;
                // Assigning null clears the flag, so the serializer skips "result-jobid".
                ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// decimal? holds the full unsigned 64-bit range plus "absent".
        /// </summary>
        private decimal? _resultJobid;

        /// <summary>
        /// <para>Job id of the restricted job.</para>
        /// <para>Type: pc_uint64</para>
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// <para>Job status of the restrict job.</para>
        /// <para>Type: enum: (in_progress|queued|success|failure|partial_failure|paused_by_user|paused_on_error|cannot_pause|restart|pausing)</para>
        /// </summary>
        [XmlElement("result-status")]
        [Validate.Required]
        public string ResultStatus { get; set; }
    }
}
