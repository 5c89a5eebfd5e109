namespace GaldaLor.Ontapi.Filer.C.Feature830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Lists all managed features with a description and status telling whether the feature
    /// has been enabled.
    /// </summary>
    [XmlRootAttribute("feature-status-list-info", Namespace = "", IsNullable = false)]
    public class FeatureStatusListInfo : NaApi<FeatureStatusListInfoResult>
    {
    }

    /// <summary>
    /// Detailed information on default settings and enablement for managed features.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Feature830.FeatureStatusListInfoResult", IsNullable = false)]
    public class FeatureStatusListInfoResult : ApiResult
    {
        #region FeatureStatusListInfoResult Fields
        /// <summary>
        /// Required, so a response without managed-feature-status-list fails validation even when
        /// it holds no entries.
        /// </summary>
        private DataONTAP.C.Types.Feature.ManagedFeatureStatusInfo[] ManagedFeatureStatusListField;
        #endregion

        #region FeatureStatusListInfoResult Properties
        /// <remarks/>
        [XmlArray("managed-feature-status-list")]
        [XmlArrayItem("managed-feature-status-info")]
        [Required]
        public DataONTAP.C.Types.Feature.ManagedFeatureStatusInfo[] ManagedFeatureStatusList
        {
            set { this.ManagedFeatureStatusListField = value; }
            get { return this.ManagedFeatureStatusListField; }
        }
        #endregion
    }

}
