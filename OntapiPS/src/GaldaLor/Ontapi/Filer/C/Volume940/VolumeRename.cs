using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// Renames an existing volume.
    /// </summary>
    [XmlRoot("volume-rename")]
    public class VolumeRename : NaApi<VolumeRenameResult>
    {

        /// <summary>
        /// <para>The new name of the existing volume.</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("new-volume-name")]
        [Validate.Required]
        public string NewVolumeName { get; set; }


        /// <summary>
        /// <para>The name of the existing volume to be renamed.</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeRename"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeRenameResult")]
    public class VolumeRenameResult : ApiResult
    {
    }


    /// <summary>
    /// Rename an existing volume asynchronously.
    /// </summary>
    [XmlRoot("volume-rename-async")]
    public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult>
    {

        /// <summary>
        /// <para>New name for the volume</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("new-volume-name")]
        [Validate.Required]
        public string NewVolumeName { get; set; }


        /// <summary>
        /// <para>Volume to be renamed</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeRenameAsync"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeRenameAsyncResult")]
    public class VolumeRenameAsyncResult : ApiResult
    {

        /// <summary>
        /// <para>Error code, in the case of failure.</para>
        /// <para>Type: pc_uint32</para>
        /// </summary>
        [XmlElement("result-error-code")]
        [Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            // Null when the reply carried no "result-error-code".
            get { return _resultErrorCode; }
            // XmlSerializer sets this through the setter, so ResultErrorCodeSpecified records
            // whether the element was present.
            set
            {
                // A long holds every unsigned 32-bit code from 0 to 4294967295.
                _resultErrorCode = value;
                // The flag is false when the code is absent, so check it before reading the value.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// long? represents both "absent" and the full unsigned 32-bit range.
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
        /// <para>Job id of the rename volume job.</para>
        /// <para>Type: pc_uint64</para>
        /// </summary>
        [XmlElement("result-jobid")]
        [Validate.Range(0d, 18446744073709551615d)]
        public decimal? ResultJobid
        {
            // Null when the server returned no job id.
            get { return _resultJobid; }
            // Keeps ResultJobidSpecified in step with every assignment, including the
            // serializer's.
            set
            {
                // decimal is used because unsigned 64-bit ids up to 18446744073709551615 exceed
                // the range of long.
                _resultJobid = value;
                // Assigning null clears the flag, so "result-jobid" is then left out of any
                // reserialization.
                ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// decimal? covers the unsigned 64-bit range and also allows "absent".
        /// </summary>
        private decimal? _resultJobid;

        /// <summary>
        /// <para>Job id of the rename volume job.</para>
        /// <para>Type: pc_uint64</para>
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// <para>Job status of the rename volume job.</para>
        /// <para>Type: enum: (in_progress|queued|success|failure|partial_failure|paused_by_user|paused_on_error|cannot_pause|restart|pausing)</para>
        /// </summary>
        [XmlElement("result-status")]
        [Validate.Required]
        public string ResultStatus { get; set; }
    }
}
