namespace GaldaLor.Ontapi.Filer.C.Nvme940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nvme;


    /// <summary>
    /// See <see cref="NvmeSubsystemOsTypeListResult"/>.
    /// </summary>
    [XmlRoot("nvme-subsystem-os-type-list")]
    public class NvmeSubsystemOsTypeList :
                NaApi<NvmeSubsystemOsTypeListResult> {
        #region Constructors
        #endregion
    }



    /// <summary>
    /// Results from the <see cref="NvmeSubsystemOsTypeList"/>
    /// request API.
    /// <para>
    /// You must be a cluster administrator with the "cluster
    /// control" role and higher privileges to list all operating
    /// system types for <em>"NVMe subsystems"</em>.
    /// </para>
    /// </summary>
    ///
    /// <param name="Ostypes">
    /// (DEPRECATED) Operating system type(s) that an NVMe subsystem
    /// supports. If there are more than one such operating
    /// system types, they are sequentially listed in this
    /// element. This field is deprecated as it now returns only
    /// one value since NVMe subsystem can support only one
    /// operating system type. Instead use the ostype element
    /// in subsystem operations instead.
    /// </param>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme940.NvmeSubsystemOsTypeListResult")]
    public class NvmeSubsystemOsTypeListResult: ApiResult {
        #region Members
        /// <summary>
        /// Whether ostypes value is set.
        /// </summary>
        private SystemApiEnumValueInfo[] OstypesField;
        #endregion
        #region Constructors
        /// <summary>
        /// Instantiates a new <see cref=
        /// "NvmeSubsystemOsTypeListResult"/> object.
        /// </summary>
        public NvmeSubsystemOsTypeListResult() {}
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the (DEPRECATED) Operating system type(s) that
        /// an NVMe subsystem supports. If there are more than one
        /// such operating system types, they are sequentially
        /// listed in this element. This field is deprecated as it
        /// now returns only one value since NVMe subsystem can
        /// support only one operating system type. Instead use the
        /// ostype element in subsystem operations instead.
        /// </summary>
        [XmlArray("ostypes")]
        [XmlArrayItem("system-api-enum-value-info")]
        public SystemApiEnumValueInfo[] Ostypes {
            get { return this.OstypesField; }
            // Each entry is a system-api-enum-value-info element inside the ostypes wrapper. The
            // list may hold a single entry.
            set { this.OstypesField = value; }
        }
        #endregion
    }
}
