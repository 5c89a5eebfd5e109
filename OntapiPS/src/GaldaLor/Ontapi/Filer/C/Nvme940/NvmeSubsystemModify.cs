namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// See <see cref="NvmeSubsystemModifyResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-modify")]
    public class NvmeSubsystemModify :
                NaApi<NvmeSubsystemModifyResult> {
        #region Members
        /// <summary>
        /// Whether comment value is set.
        /// </summary>
        private string CommentField;
        /// <summary>
        /// Whether default io queue count value is set.
        /// </summary>
        private int? DefaultIoQueueCountField;
        /// <summary>
        /// Whether default io queue count is specified.
        /// </summary>
        [XmlIgnore()]
        public bool DefaultIoQueueCountSpecified;
        /// <summary>
        /// Whether default io queue depth value is set.
        /// </summary>
        private int? DefaultIoQueueDepthField;
        /// <summary>
        /// Whether default io queue depth is specified.
        /// </summary>
        [XmlIgnore()]
        public bool DefaultIoQueueDepthSpecified;
        /// <summary>
        /// Whether subsystem value is set.
        /// </summary>
        private string SubsystemField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Comment associated with the subsystem.
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get { return this.CommentField; }
            // Without a Specified flag, a null value omits the comment and an empty string sends
            // an empty element.
            set { this.CommentField = value; }
        }

        /// <summary>
        /// Gets or sets the Default number of IO queues per
        /// controller.
        /// Range: [1..8].
        /// </summary>
        [XmlElement("default-io-queue-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 8L)]
        public int? DefaultIoQueueCount {
            get { return this.DefaultIoQueueCountField; }
            set {
                this.DefaultIoQueueCountField = value;
                // Null clears the flag and omits the element, so a null value sends no change for
                // this setting.
                this.DefaultIoQueueCountSpecified = (value != null) ? true : false;
            }
        }

        /// <summary>
        /// Gets or sets the Default IO queue depth.
        /// Range: [1..64].
        /// </summary>
        [XmlElement("default-io-queue-depth")]
        [GaldaLor.Ontapi.Validate.Range(1L, 64L)]
        public int? DefaultIoQueueDepth {
            get { return this.DefaultIoQueueDepthField; }
            set {
                this.DefaultIoQueueDepthField = value;
                // Range is 1..64. Null omits the element so no change is sent.
                this.DefaultIoQueueDepthSpecified = (value != null) ? true : false;
            }
        }

        /// <summary>
        /// Gets or sets the Name of the NVMe subsystem.
        /// </summary>
        [XmlElement("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            get { return this.SubsystemField; }
            // Subsystem is the only Required member of the modify request. Ostype is not a member
            // here.
            set { this.SubsystemField = value; }
        }
        #endregion
    }



    /// <summary>
    /// Results from the <see cref="NvmeSubsystemModify"/>request
    /// API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to update
    /// <em>"NVMe subsystems"</em>.
    /// </para>
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemModifyResult")]
    public class NvmeSubsystemModifyResult: ApiResult {
        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemModifyResult"/> object.
        /// </summary>
        public NvmeSubsystemModifyResult() {}
        #endregion
        #region Properties
        #endregion
    }
}
