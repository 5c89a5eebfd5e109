using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// Takes the specified volume offline.
    /// </summary>
    [XmlRoot("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult>
    {

        /// <summary>
        /// <para>Name of the volume to take offline.</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("name")]
        [Validate.Required]
        public string Name { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeOffline"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult
    {
    }


    /// <summary>
    /// Offline a volume asynchronously.
    /// </summary>
    [XmlRoot("volume-offline-async")]
    public class VolumeOfflineAsync : NaApi<VolumeOfflineAsyncResult>
    {

        /// <summary>
        /// <para>Name of a volume to take offline.</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeOfflineAsync"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeOfflineAsyncResult")]
    public class VolumeOfflineAsyncResult : ApiResult
    {

        /// <summary>
        /// <para>Error code, in the case of failure.</para>
        /// <para>Type: pc_uint32</para>
        /// </summary>
        [XmlElement("result-error-code")]
        [Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            // Null when the response had no "result-error-code", which the server may leave out.
            get { return _resultErrorCode; }
            // During deserialization XmlSerializer assigns through this setter, so the flag
            // records whether the element was present in the reply.
            set
            {
                // The value is a 32-bit unsigned code held in a long, so the full range of 0 to
                // 4294967295 fits without overflow.
                _resultErrorCode = value;
                // Check ResultErrorCodeSpecified or HasValue before reading the code, because an
                // absent element stays null.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Held as long? because C# uint cannot express "absent", and long covers the whole
        /// unsigned 32-bit range.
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
        /// <para>Job id of the offline job.</para>
        /// <para>Type: pc_uint64</para>
        /// </summary>
        [XmlElement("result-jobid")]
        [Validate.Range(0d, 18446744073709551615d)]
        public decimal? ResultJobid
        {
            // Null when the server returned no job id.
            get { return _resultJobid; }
            // The setter keeps ResultJobidSpecified in step whenever the value is assigned,
            // including by the serializer.
            set
            {
                // Stored as decimal because a 64-bit unsigned id can reach 18446744073709551615,
                // which does not fit in a long.
                _resultJobid = value;
                // The flag goes false when null is assigned, so the element is not written back
                // out on reserialization.
                ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// decimal? holds the whole unsigned 64-bit range and also allows "absent".
        /// </summary>
        private decimal? _resultJobid;

        /// <summary>
        /// <para>Job id of the offline job.</para>
        /// <para>Type: pc_uint64</para>
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// <para>Job status of the offline job.</para>
        /// <para>Type: enum: (in_progress|queued|success|failure|partial_failure|paused_by_user|paused_on_error|cannot_pause|restart|pausing)</para>
        /// </summary>
        [XmlElement("result-status")]
        [Validate.Required]
        public string ResultStatus { get; set; }
    }
}
