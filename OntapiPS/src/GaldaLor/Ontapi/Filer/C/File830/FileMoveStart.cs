namespace GaldaLor.Ontapi.Filer.C.File830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Start one or more file relocation jobs.<br>
    /// &lt;p&gt;
    /// To move a file, specify the source path and target path, e.g. &lt;br&gt;
    /// &lt;tt&gt;
    /// &amp;lt;source-paths&amp;gt;&amp;lt;sfod-operation-path&amp;gt;/vol/vol0/etc/rc&amp;lt;/sfod-operation-path&amp;gt;&amp;lt;/source-paths&amp;gt;&lt;br&gt;
    /// &amp;lt;destination-paths&amp;gt;&amp;lt;sfod-operation-path&amp;gt;/vol/vol1/etc/orig/rc&amp;lt;/sfod-operation-path&amp;gt;&amp;lt;/destination-paths&amp;gt;
    /// &lt;/tt&gt;
    /// &lt;br&gt;
    /// To mutiple files, specify more paths into the array, e.g. &lt;br&gt;
    /// &lt;tt&gt;
    /// &amp;lt;source-paths&amp;gt;&amp;lt;sfod-operation-path&amp;gt;/vol0/etc/rc&amp;lt;/sfod-operation-path&amp;gt;&lt;br&gt;
    /// &amp;lt;sfod-operation-path&amp;gt;/vol0/etc/hosts&amp;lt;/sfod-operation-path&amp;gt;&lt;br&gt;
    /// &amp;lt;sfod-operation-path&amp;gt;/vol0/etc/passwd&amp;lt;/sfod-operation-path&amp;gt;&lt;br&gt;
    /// &amp;lt;/source-paths&amp;gt;&lt;br&gt;
    /// &amp;lt;destination-paths&amp;gt;&amp;lt;sfod-operation-path&amp;gt;/vol1/etc/orig/rc&amp;lt;/sfod-operation-path&amp;gt;&lt;br&gt;
    /// &amp;lt;sfod-operation-path&amp;gt;/vol1/etc/hosts&amp;lt;/sfod-operation-path&amp;gt;&lt;br&gt;
    /// &amp;lt;sfod-operation-path&amp;gt;/vol1/etc/passwd&amp;lt;/sfod-operation-path&amp;gt;&lt;br&gt;
    /// &amp;lt;/destination-paths&amp;gt;
    /// &lt;/tt&gt;
    /// &lt;br&gt;
    /// &lt;br&gt;
    /// Options:
    /// &lt;p&gt;
    /// &lt;ul&gt;
    /// &lt;li&gt; reference-path
    /// &lt;li&gt; reference-cutover-time
    /// By default, the destination file has the same timestamp as the source file.
    /// Specify reference-path to force the destination file to have the same timestamp
    /// as the reference-path, e.g. &lt;br&gt;
    /// &lt;tt&gt;
    /// &amp;lt;reference-path&amp;gt;/vol/vol0/etc/rc&amp;lt;/reference-path&amp;gt; &lt;br&gt;
    /// &lt;/tt&gt;
    /// When access time or modification time is changed, by default, the file relocator
    /// uses current time. Specify cutover-time to force the file relocator to reset the
    /// access time and modification time to a different value.
    /// &lt;p&gt;
    /// &lt;li&gt; cutover-time.
    /// &lt;p&gt;
    /// &lt;li&gt; max-throughput: limit the throughput in KBytes.
    /// @see FileMoveDestroy
    /// @see FileMoveGetIter
    /// &lt;/ul&gt;
    /// </summary>
    [XmlRootAttribute("file-move-start", Namespace = "", IsNullable = false)]
    public class FileMoveStart : NaApi<FileMoveStartResult>
    {
        #region FileMoveStart Fields
        /// <summary>
        /// Nullable with a Specified flag, so cutover-time is sent only when a value is given.
        /// </summary>
        private System.Nullable<long> CutoverTimeField;
        /// <summary>
        /// Paths pair up by position with source-paths, so both arrays must be the same length and
        /// in the same order.
        /// </summary>
        private string[] DestinationPathsField;
        /// <summary>
        /// A plain long with no Specified flag, so max-throughput is always serialized, and sent as
        /// 0 when it is left unset.
        /// </summary>
        private long MaxThroughputField;
        /// <summary>
        /// Nullable with a Specified flag, like cutover-time, so it is left out of the request
        /// unless a value is assigned.
        /// </summary>
        private System.Nullable<long> ReferenceCutoverTimeField;
        private string ReferencePathField;
        /// <summary>
        /// Each entry is written as an sfod-operation-path element; moving three files needs three
        /// source entries and three matching destination entries.
        /// </summary>
        private string[] SourcePathsField;
        #endregion

        #region FileMoveStart Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-time")]
        public System.Nullable<long> CutoverTime
        {
            set { this.CutoverTimeField = value; this.CutoverTimeSpecified = value.HasValue; }
            get { return this.CutoverTimeField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool CutoverTimeSpecified;
        /// <remarks/>
        [XmlArray("destination-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public string[] DestinationPaths
        {
            set { this.DestinationPathsField = value; }
            get { return this.DestinationPathsField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-throughput")]
        public long MaxThroughput
        {
            set { this.MaxThroughputField = value; }
            get { return this.MaxThroughputField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reference-cutover-time")]
        public System.Nullable<long> ReferenceCutoverTime
        {
            set { this.ReferenceCutoverTimeField = value; this.ReferenceCutoverTimeSpecified = value.HasValue; }
            get { return this.ReferenceCutoverTimeField; }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool ReferenceCutoverTimeSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reference-path")]
        public string ReferencePath
        {
            set { this.ReferencePathField = value; }
            get { return this.ReferencePathField; }
        }
        /// <remarks/>
        [XmlArray("source-paths")]
        [XmlArrayItem("sfod-operation-path")]
        [Required]
        public string[] SourcePaths
        {
            set { this.SourcePathsField = value; }
            get { return this.SourcePathsField; }
        }
        #endregion
    }

    /// <summary>
    /// API result for {@link FileMoveStart}
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.File830.FileMoveStartResult", IsNullable = false)]
    public class FileMoveStartResult : ApiResult
    {
        #region FileMoveStartResult Fields
        /// <summary>
        /// Keep this value; file-move-destroy requires it, and file-move-get-iter reports on the
        /// job it names.
        /// </summary>
        private string JobUuidField;
        #endregion

        #region FileMoveStartResult Properties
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

}
