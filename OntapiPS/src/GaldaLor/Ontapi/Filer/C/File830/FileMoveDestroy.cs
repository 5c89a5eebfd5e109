namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Move/destroy a file.<br>
    /// &lt;p&gt;
    /// When it finishes, the job {@link FileMoveStart} is done.
    /// The file relocator manager manages all the jobs.
    /// It has a timeout period of 20 minutes: if a job
    /// finished for more than 20 minutes, it is automatically cleaned up.
    /// &lt;p&gt;
    /// Available flags in allow-destroy-file:
    /// &lt;ul&gt;
    /// &lt;li&gt;ABORT: abort the move/destroy, the file that is being processed can
    /// be in intermediate state (cloning, reading, writing). @see FileMoveInfo
    /// &lt;li&gt;ABORT_KEEP_INTERMEDIATE_FILE: same as ABORT, but don't destroy
    /// the file that may be in intermediate state.
    /// &lt;li&gt;ABORT_CLEAN_INTERMEDIATE_FILE: means clean up/destroy the
    /// intermediate file; same as ABORT otherwise.
    /// &lt;li&gt;OVERRIDE: The filer assumes the target file has the same content and permission bit as
    /// the source file, so it doesn&apos;t check whether the target file is
    /// still being used.
    /// &lt;li&gt;DESTROY_ONLY: the request is to destroy the given job.
    /// &lt;/ul&gt;
    /// </summary>
    [XmlRootAttribute("file-move-destroy", Namespace = "", IsNullable = false)]
    public class FileMoveDestroy : NaApi<FileMoveDestroyResult>
    {
        #region FileMoveDestroy Fields
        /// <summary>
        /// The Specified flag is set by the setter, so assigning null keeps allow-destroy-file out
        /// of the serialized request instead of sending an empty element.
        /// </summary>
        private System.Nullable<bool> AllowDestroyFileField;
        /// <summary>
        /// Required and limited to 0 through 4294967295, the unsigned 32-bit range, though it is
        /// held in a long.
        /// </summary>
        private System.Nullable<long> FileIndexField;
        /// <summary>
        /// Required; it names the relocation job to act on, as returned in the job-uuid of a
        /// file-move-start result.
        /// </summary>
        private string JobUuidField;
        #endregion

        #region FileMoveDestroy Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allow-destroy-file")]
        public System.Nullable<bool> AllowDestroyFile
        {
            set { this.AllowDestroyFileField = value; this.AllowDestroyFileSpecified = value.HasValue; }
            get { return this.AllowDestroyFileField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool AllowDestroyFileSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("file-index")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> FileIndex
        {
            set { this.FileIndexField = value; }
            get { return this.FileIndexField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        [Required]
        public string JobUuid
        {
            set { this.JobUuidField = value; }
            get { return this.JobUuidField; }
        }
        #endregion
    }

    /// <summary>
    /// API results for file-move-destroy
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileMoveDestroyResult", IsNullable = false)]
    public class FileMoveDestroyResult : ApiResult
    {
    }

}
