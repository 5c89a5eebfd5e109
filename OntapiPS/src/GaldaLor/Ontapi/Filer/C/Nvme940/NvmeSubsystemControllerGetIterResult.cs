namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nvme;

    /// <summary>
    /// Results from the <see cref=
    /// "NvmeSubsystemControllerGetIter"/>
    /// request API.
    /// <para>
    /// You must be a cluster administrator with the
    /// "cluster control" role and higher privileges to
    /// view "nvme subsystem controller" objects.
    /// </para>
    /// </summary>
    ///
    /// <param name="AttributesList">
    /// Attributes of the target subsystem controller.
    /// </param>
    ///
    /// <param name="NextTag">
    /// Tag identifying the next record to return.
    /// </param>
    ///
    /// <param name="NumRecords">
    /// The number of records in the result.
    /// Range : [0..2<![CDATA[^]]>32-1].
    /// </param>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemControllerGetIterResult")]
    public class NvmeSubsystemControllerGetIterResult: ApiResult {
        #region Members
        /// <summary>
        /// Whether attributes list value is set.
        /// </summary>
        private NvmeTargetSubsystemControllerInfo[] AttributesListField;
        /// <summary>
        /// Whether next tag value is set.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Whether num records value is set.
        /// </summary>
        private long? NumRecordsField;
        #endregion

        #region Constructors
        /// <summary>
        /// Instantiates a new
        /// <see cref="NvmeSubsystemControllerGetIterResult"/>
        /// object.
        /// </summary>
        public NvmeSubsystemControllerGetIterResult() {}
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Attributes of the target subsystem
        /// controller.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("nvme-target-subsystem-controller-info")]
        public NvmeTargetSubsystemControllerInfo[] AttributesList {
            // Elements are read from and written to a wrapping attributes-list element, each as
            // nvme-target-subsystem-controller-info. A null array leaves the wrapper out when
            // serializing.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Gets or sets the Tag identifying the next record to
        /// return.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // Pass this value back as the Tag of the next request to continue the listing. When no
            // value is present, there are no further records to fetch.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Gets or sets the The number of records in the result.
        /// Range: [0..2<![CDATA[^]]>32-1].
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            // A long is used because the upper bound, 4294967295 (2^32-1), does not fit in an int.
            // The Required and Range attributes declare the rule, but the setter does not enforce
            // it.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        #endregion
    }
}
