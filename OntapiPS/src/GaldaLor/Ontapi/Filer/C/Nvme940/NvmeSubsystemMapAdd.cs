namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// See <see cref="NvmeSubsystemMapAddResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-map-add")]
    public class NvmeSubsystemMapAdd :
                NaApi<NvmeSubsystemMapAddResult> {
        #region Members
        /// <summary>
        /// Whether path value is set.
        /// </summary>
        private string PathField;
        /// <summary>
        /// Whether subsystem value is set.
        /// </summary>
        private string SubsystemField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the NVMe namespace path to be mapped to the
        /// subsystem.
        /// </summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.PathField; }
            // Path is Required, and together with Subsystem it identifies the mapping.
            set { this.PathField = value; }
        }

        /// <summary>
        /// Gets or sets the Name of the NVMe subsystem.
        /// </summary>
        [XmlElement("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            get { return this.SubsystemField; }
            // Required, and paired with Path.
            set { this.SubsystemField = value; }
        }
        #endregion
    }



    /// <summary>
    /// Results from the <see cref="NvmeSubsystemMapAdd"/>request
    /// API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to add/remove and
    /// view <em>"NVMe subsystem maps"</em>.
    /// </para>
    /// </summary>
    ///
    /// <param name="NamespaceUuid">
    /// UUID of the namespace.
    /// </param>
    ///
    /// <param name="Nsid">
    /// Namespace identifier allocated to the NVMe namespace
    /// path. Range: [0..2<![CDATA[^]]>32-1].
    /// </param>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemMapAddResult")]
    public class NvmeSubsystemMapAddResult: ApiResult {
        #region Members
        /// <summary>
        /// Whether namespace uuid value is set.
        /// </summary>
        private string NamespaceUuidField;
        /// <summary>
        /// Whether nsid value is set.
        /// </summary>
        private long? NsidField;
        #endregion

        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemMapAddResult"/> object.
        /// </summary>
        public NvmeSubsystemMapAddResult() {}
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the UUID of the namespace.
        /// </summary>
        [XmlElement("namespace-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NamespaceUuid {
            get { return this.NamespaceUuidField; }
            // NamespaceUuid is Required in the reply.
            set { this.NamespaceUuidField = value; }
        }

        /// <summary>
        /// Gets or sets the Namespace identifier allocated to the
        /// NVMe namespace path. Range: [0..2<![CDATA[^]]>32-1].
        /// </summary>
        [XmlElement("nsid")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Nsid {
            get { return this.NsidField; }
            // Nsid is a long because its range reaches 2^32-1, which overflows an int.
            set { this.NsidField = value; }
        }
        #endregion
    }
}
