namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// See <see cref="NvmeSubsystemControllerShutdownResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-controller-shutdown")]
    public class NvmeSubsystemControllerShutdown :
                NaApi<NvmeSubsystemControllerShutdownResult> {
        #region Members
        /// <summary>
        /// Whether controller id value is set.
        /// </summary>
        private int? ControllerIdField;
        /// <summary>
        /// Whether subsystem value is set.
        /// </summary>
        private string SubsystemField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Controller ID.
        /// Range: [0..2<![CDATA[^]]>16-1].
        /// </summary>
        [XmlElement("controller-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 65535L)]
        public int? ControllerId {
            // The Range attribute limits this to 0..65535 (2^16-1), so an int holds it with room
            // to spare. The setter still accepts any int, so out-of-range values are only caught
            // where the attribute is checked.
            get { return this.ControllerIdField; }
            set { this.ControllerIdField = value; }
        }

        /// <summary>
        /// Gets or sets the Subsystem name.
        /// </summary>
        [XmlElement("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            // This property and ControllerId are both marked Required, so together they identify
            // the controller to shut down.
            get { return this.SubsystemField; }
            set { this.SubsystemField = value; }
        }
        #endregion
    }



    /// <summary>
    /// Results from the <see cref=
    /// "NvmeSubsystemControllerShutdown"/>
    /// request API.
    /// <para>
    /// You must be a cluster administrator with the
    /// "cluster control" role and higher privileges to
    /// NVMe-oF controller shutdown operations.
    /// </para>
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemControllerShutdownResult")]
    public class NvmeSubsystemControllerShutdownResult: ApiResult {
        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemControllerShutdownResult"/> object.
        /// </summary>
        public NvmeSubsystemControllerShutdownResult() {}
        #endregion
        #region Properties
        #endregion
    }
}
