namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// See <see cref="NvmeSubsystemMapRemoveResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-map-remove")]
    public class NvmeSubsystemMapRemove :
                NaApi<NvmeSubsystemMapRemoveResult> {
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
        /// Gets or sets the NVMe namespace path to be unmapped from
        /// the subsystem.
        /// </summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get { return this.PathField; }
            // Path names the mapping to remove, in the same form that NvmeSubsystemMapAdd takes.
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
    /// Results from the <see cref="NvmeSubsystemMapRemove"/>
    /// request API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to add/remove and
    /// view <em>"NVMe subsystem maps"</em>.
    /// </para>
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemMapRemoveResult")]
    public class NvmeSubsystemMapRemoveResult: ApiResult {
        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemMapRemoveResult"/> object.
        /// </summary>
        public NvmeSubsystemMapRemoveResult() {}
        #endregion
        #region Properties
        #endregion
    }
}
