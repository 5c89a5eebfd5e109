namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// See <see cref="NvmeSubsystemHostAddResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-host-add")]
    public class NvmeSubsystemHostAdd :
                NaApi<NvmeSubsystemHostAddResult> {
        #region Members
        /// <summary>
        /// Whether host nqn value is set.
        /// </summary>
        private string HostNqnField;
        /// <summary>
        /// Whether io queue count value is set.
        /// </summary>
        private long? IoQueueCountField;
        /// <summary>
        /// Whether io queue count is specified.
        /// </summary>
        [XmlIgnore()]
        public bool IoQueueCountSpecified;
        /// <summary>
        /// Whether io queue depth value is set.
        /// </summary>
        private long? IoQueueDepthField;
        /// <summary>
        /// Whether io queue depth is specified.
        /// </summary>
        [XmlIgnore()]
        public bool IoQueueDepthSpecified;
        /// <summary>
        /// Whether subsystem value is set.
        /// </summary>
        private string SubsystemField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Host NQN name to associate with the
        /// subsystem.
        /// </summary>
        [XmlElement("host-nqn")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostNqn {
            get { return this.HostNqnField; }
            // HostNqn and Subsystem are both Required, and they form the pair that removal later
            // takes as well.
            set { this.HostNqnField = value; }
        }

        /// <summary>
        /// Gets or sets the Number of IO queues that should be
        /// allocated for the host per controller. This
        /// configuration overrides the default interface IO queue
        /// count.
        /// <para>
        /// Default: Interface Default IO Queue Count
        /// </para>
        /// </summary>
        [XmlElement("io-queue-count")]
        public long? IoQueueCount {
            // This is a long, unlike the int DefaultIoQueueCount on create and modify. No Range
            // attribute is applied here.
            get { return this.IoQueueCountField; }
            set {
                this.IoQueueCountField = value;
                // A null value clears IoQueueCountSpecified and omits the element, so the
                // interface default count applies.
                IoQueueCountSpecified = (value != null) ? true : false;
            }
        }

        /// <summary>
        /// Gets or sets the IO queue depth that should be allocated
        /// for the host per controller. This configuration
        /// overrides the default interface IO queue depth.
        /// <para>
        /// Default: Interface Default IO Queue Depth
        /// </para>
        /// </summary>
        [XmlElement("io-queue-depth")]
        public long? IoQueueDepth {
            get { return this.IoQueueDepthField; }
            set {
                this.IoQueueDepthField = value;
                // A null value omits io-queue-depth, so the interface default depth applies.
                IoQueueDepthSpecified = (value != null) ? true : false;
            }
        }

        /// <summary>
        /// Gets or sets the Name of the NVMe subsystem.
        /// </summary>
        [XmlElement("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            get { return this.SubsystemField; }
            set { this.SubsystemField = value; }
        }
        #endregion
    }



    /// <summary>
    /// Results from the <see cref="NvmeSubsystemHostAdd"/>request
    /// API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to add/remove and
    /// view <em>"NVMe Subsystem host"</em>.
    /// </para>
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemHostAddResult")]
    public class NvmeSubsystemHostAddResult: ApiResult {
        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemHostAddResult"/> object.
        /// </summary>
        public NvmeSubsystemHostAddResult() {}
        #endregion
        #region Properties
        #endregion
    }
}
