namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nvme;


    /// <summary>
    /// See <see cref="NvmeSubsystemCreateResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-create")]
    public class NvmeSubsystemCreate :
                NaApi<NvmeSubsystemCreateResult> {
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
        /// Whether ostype value is set.
        /// </summary>
        private string OstypeField;
        /// <summary>
        /// Whether return record value is set.
        /// </summary>
        private bool? ReturnRecordField;
        /// <summary>
        /// Whether return record is specified.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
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
            // There is no Specified flag here, so XmlSerializer leaves the element out only when
            // the value is null. An empty string is still written as an empty comment element.
            get { return this.CommentField; }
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
            // XmlSerializer emits this element only while DefaultIoQueueCountSpecified is true.
            // The public Specified field can be set on its own and get out of step with this
            // value.
            get { return this.DefaultIoQueueCountField; }
            set {
                this.DefaultIoQueueCountField = value;
                // Setting the value ties the Specified flag to it. Assigning null clears the flag,
                // which drops the element from the request instead of sending an empty one.
                // Setting 4 sends 4, and setting null afterwards omits the element.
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
            // The getter returns the stored value without checking it against the 1..64 Range
            // attribute.
            get { return this.DefaultIoQueueDepthField; }
            set {
                this.DefaultIoQueueDepthField = value;
                // This keeps DefaultIoQueueDepthSpecified in step with the value. Setting the
                // field directly afterwards overrides this.
                this.DefaultIoQueueDepthSpecified = (value != null) ? true : false;
            }
        }

        /// <summary>
        /// Gets or sets the Operating system type of the host.
        /// </summary>
        [XmlElement("ostype")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ostype {
            // Ostype is Required for create but is absent from NvmeSubsystemModify. Once a
            // subsystem is created, its ostype cannot be changed through these requests.
            get { return this.OstypeField; }
            set { this.OstypeField = value; }
        }

        /// <summary>
        /// Gets or sets the Flag to specify whether the
        /// nvme-subsystem info from the newly created nvme
        /// subsystem is returned.
        /// <para>
        /// Default: true.
        /// </para>
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            set {
                this.ReturnRecordField = value;
                // A null value clears ReturnRecordSpecified, so the element is omitted and the
                // documented default of true applies. Sending false must be an explicit
                // assignment.
                this.ReturnRecordSpecified = (value != null) ? true : false;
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
    /// Results from the <see cref="NvmeSubsystemCreate"/>request
    /// API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to view
    /// <em>"NVMe subsystems"</em>.
    /// </para>
    /// </summary>
    ///
    /// <param name="Result">
    /// Information on the NVMe subsystem.
    /// </param>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemCreateResult")]
    public class NvmeSubsystemCreateResult: ApiResult {
        #region Members
        /// <summary>
        /// Whether result value is set.
        /// </summary>
        private NvmeSubsystemInfo[] ResultField;
        #endregion

        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemCreateResult"/> object.
        /// </summary>
        public NvmeSubsystemCreateResult() {}
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Information on the NVMe subsystem.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] Result {
            // Result is an array wrapped in a result element. Its contents come from the server's
            // reply and may be absent, for example when the request sets ReturnRecord to false.
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
        #endregion
    }
}
