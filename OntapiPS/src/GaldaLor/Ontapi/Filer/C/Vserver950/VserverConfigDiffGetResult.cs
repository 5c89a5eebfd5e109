namespace GaldaLor.Ontapi.Filer.C.Vserver950
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Vserver;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Displays the configuration differences of a Vserver between two ONTAP
    /// clusters.<br>
    /// Source Cluster will have vserver-peer relation created by this
    /// point.<br>
    /// Attributes: cluster-wide, usage, confidential<br>
    /// Required
    /// Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver950.VserverConfigDiffGetResult")]
    public class VserverConfigDiffGetResult : ApiResult
    {

        /// <summary>
        /// Information about the Vserver config difference.
        /// </summary>
        private ConfigDiffInfo[] AttributesField;

        /// <summary>
        /// Information about the Vserver config difference.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("config-diff-info")]
        [Required()]
        public ConfigDiffInfo[] Attributes
        {
            // Required; this response is not paged, so there is no tag to follow.
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        } // end methods
    } // end class
} // end namespace
