namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// See <see cref="NvmeSubsystemDeleteResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-delete")]
    public class NvmeSubsystemDelete :
                NaApi<NvmeSubsystemDeleteResult> {
        #region Members
        /// <summary>
        /// Whether skip host check value is set.
        /// </summary>
        private bool? SkipHostCheckField;
        /// <summary>
        /// Whether skip host check is specified.
        /// </summary>
        [XmlIgnore()]
        public bool SkipHostCheckSpecified;
        /// <summary>
        /// Whether skip mapped check value is set.
        /// </summary>
        private bool? SkipMappedCheckField;
        /// <summary>
        /// Whether skip mapped check is specified.
        /// </summary>
        [XmlIgnore()]
        public bool SkipMappedCheckSpecified;
        /// <summary>
        /// Whether subsystem value is set.
        /// </summary>
        private string SubsystemField;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Flag to specify whether to skip the host
        /// check.
        /// <para>
        /// Default: false.
        /// </para>
        /// </summary>
        [XmlElement("skip-host-check")]
        public bool? SkipHostCheck {
            // The getter returns null when the flag was never set. In that case no element is sent
            // and the documented default of false applies.
            get { return this.SkipHostCheckField; }
            set {
                this.SkipHostCheckField = value;
                // Null clears SkipHostCheckSpecified so the element is left out of the request.
                // Only an explicit true or false is sent.
                this.SkipHostCheckSpecified = (value != null) ? true : false;
            }
        }

        /// <summary>
        /// Gets or sets the Flag to specify whether to skip the
        /// mapped namespace check.
        /// <para>
        /// Default: False.
        /// </para>
        /// </summary>
        [XmlElement("skip-mapped-check")]
        public bool? SkipMappedCheck {
            get { return this.SkipMappedCheckField; }
            set {
                this.SkipMappedCheckField = value;
                // This mirrors SkipHostCheck: the element is omitted unless a non-null value has
                // been assigned.
                this.SkipMappedCheckSpecified = (value != null) ? true : false;
            }
        }

        /// <summary>
        /// Gets or sets the Name of the NVMe subsystem.
        /// </summary>
        [XmlElement("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            // Subsystem is the only Required member of the delete request. Both skip flags are
            // optional.
            get { return this.SubsystemField; }
            set { this.SubsystemField = value; }
        }
        #endregion
    }



    /// <summary>
    /// Results from the <see cref="NvmeSubsystemDelete"/>request
    /// API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to delete
    /// <em>"NVMe subsystems"</em>.
    /// </para>
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemDeleteResult")]
    public class NvmeSubsystemDeleteResult: ApiResult {
        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemDeleteResult"/> object.
        /// </summary>
        public NvmeSubsystemDeleteResult() {}
        #endregion
        #region Properties
        #endregion
    }
}
