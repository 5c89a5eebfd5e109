using System;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Sets the maximum number of user-visible files that can
    /// be stored in the file system.
    /// To set the file system limit to unlimited,
    /// set the requested-total-files-field to 0.
    /// </summary>

    [XmlRoot("volume-set-total-files")]
    public partial class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult>
    {
        /// <summary>
        /// This should be set to true to force the change,
        /// even if it would cause too many files to be present.
        /// </summary>
        /// <value>This should be set to true to force the change,
        /// even if it would cause too many files to be present.</value>
        /// <remarks/>
        [XmlElement("force")]
        public bool? Force
        {
            // Null leaves the element out and the default applies. An explicit false still sets
            // ForceSpecified and is sent.
            get { return this.ForceField; }
            // Assigning also updates ForceSpecified, which gates whether force is written.
            set { this.ForceField = value; this.ForceSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool ForceSpecified;
        private Nullable<bool> ForceField;

        /// <summary>
        /// Total number of files to permit in the file system.  Pass in 0
        /// to make the file limit unlimited.
        /// </summary>
        /// <value>Total number of files to permit in the file system.  Pass in 0
        /// to make the file limit unlimited.</value>
        /// <remarks>
        /// Pass in 0
        /// to make the file limit unlimited.
        /// </remarks>
        [XmlElement("requested-total-files")]
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        public int? RequestedTotalFiles
        {
            // Range 0 to 2147483647, the full non-negative int span. A value of 0 asks for an
            // unlimited file count, per the comment above.
            get { return this.RequestedTotalFilesField; }
            // Required and non-nullable on the wire, so no Specified flag is kept; validation
            // rejects a null.
            set { this.RequestedTotalFilesField = value; }
        }
        private Nullable<int> RequestedTotalFilesField;

        /// <summary>
        /// The name of the flexible volume for which to modify the total number
        /// of files.
        /// </summary>
        /// <value>The name of the flexible volume for which to modify the total number
        /// of files.</value>
        /// <remarks/>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume
        {
            // Required; names the flexible volume whose file limit changes.
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;
    }

    /// <summary>
    /// Sets the maximum number of user-visible files that can
    /// be stored in the file system.
    /// To set the file system limit to unlimited,
    /// set the requested-total-files-field to 0.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeSetTotalFilesResult")]
    public partial class VolumeSetTotalFilesResult : ApiResult
    {
        /// <summary>
        /// The resulting number of files to permit in the file system.
        /// </summary>
        /// <value>The resulting number of files to permit in the file system.</value>
        /// <remarks/>
        [XmlElement("resulting-total-files")]
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        public int? ResultingTotalFiles
        {
            // Same 0 to int.MaxValue range as the request, and required in the reply.
            get { return this.ResultingTotalFilesField; }
            set { this.ResultingTotalFilesField = value; }
        }
        private Nullable<int> ResultingTotalFilesField;
    }
}
