namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// See <see cref="NvmeSubsystemHostRemoveResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-host-remove")]
    public class NvmeSubsystemHostRemove :
                NaApi<NvmeSubsystemHostRemoveResult> {
        #region Members
        /// <summary>
        /// Whether host nqn value is set.
        /// </summary>
        private string HostNqnField;
        /// <summary>
        /// Whether subsystem value is set.
        /// </summary>
        private string SubsystemField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Host NQN name to dissociate from the
        /// subsystem.
        /// </summary>
        [XmlElement("host-nqn")]
        [GaldaLor.Ontapi.Validate.Required]
        public string HostNqn {
            get { return this.HostNqnField; }
            // The host to remove is named by its NQN together with Subsystem. Both are Required.
            set { this.HostNqnField = value; }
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
    /// Results from the <see cref="NvmeSubsystemHostRemove"/>
    /// request API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to add/remove and
    /// view <em>"NVMe Subsystem host"</em>.
    /// </para>
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemHostRemoveResult")]
    public class NvmeSubsystemHostRemoveResult: ApiResult {
        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemHostRemoveResult"/> object.
        /// </summary>
        public NvmeSubsystemHostRemoveResult() {}
        #endregion
        #region Properties
        #endregion
    }
}
