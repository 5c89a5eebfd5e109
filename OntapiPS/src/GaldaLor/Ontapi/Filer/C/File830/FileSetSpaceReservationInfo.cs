/*
 * Describes the file-set-space-reservation-info request, which names a required path and two
 * optional flags, is-fill-enabled and is-overwrite-enabled, together with an empty reply class.
 * Each optional flag is paired with a Specified field that XmlSerializer consults, so only the
 * flags that were assigned are sent.
 */
namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Enables or disables space guarantees for a file.
    /// </summary>
    [XmlRootAttribute("file-set-space-reservation-info", Namespace = "", IsNullable = false)]
    public class FileSetSpaceReservationInfo : NaApi<FileSetSpaceReservationInfoResult>
    {
        #region FileSetSpaceReservationInfo Fields
        private System.Nullable<bool> IsFillEnabledField;
        private System.Nullable<bool> IsOverwriteEnabledField;
        private string PathField;
        #endregion

        #region FileSetSpaceReservationInfo Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-fill-enabled")]
        public System.Nullable<bool> IsFillEnabled
        {
            // Sets IsFillEnabledSpecified from HasValue. Assigning false still sends
            // is-fill-enabled with the value false, while assigning null omits the element
            // entirely and leaves the setting out of the request.
            set { this.IsFillEnabledField = value; this.IsFillEnabledSpecified = value.HasValue; }
            get { return this.IsFillEnabledField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsFillEnabledSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-overwrite-enabled")]
        public System.Nullable<bool> IsOverwriteEnabled
        {
            // Follows the same pattern as IsFillEnabled, so either flag can be sent alone; for
            // example, the request can carry only is-overwrite-enabled set to true.
            set { this.IsOverwriteEnabledField = value; this.IsOverwriteEnabledSpecified = value.HasValue; }
            get { return this.IsOverwriteEnabledField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsOverwriteEnabledSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            set { this.PathField = value; }
            get { return this.PathField; }
        }
        #endregion
    }

    /// <summary>
    /// API result for file-set-space-reservation-info
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileSetSpaceReservationInfoResult", IsNullable = false)]
    public class FileSetSpaceReservationInfoResult : ApiResult
    {
    }

}
