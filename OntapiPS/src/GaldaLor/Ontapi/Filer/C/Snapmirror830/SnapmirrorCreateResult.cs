namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;


    /// <summary>
    /// Create a new SnapMirror relationship between two volumes 
    /// (a source and a destination). The source and the 
    /// destination must be specified in the case of Infinite Volumes. 
    /// Initially the relationship will be in the 'Uninitialized' 
    /// state until a 'snapmirror initialize' command is performed.<br>
    /// Only the following types of SnapMirror relationship 
    /// are supported:<br>
    /// data_protection, vault, extended_data_protection,
    /// load_sharing, mirror_vault.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorInfo" />
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorCreateResult")]
    public class SnapmirrorCreateResult : ApiResult {

        /// <summary>
        /// Serialized as a result wrapper holding snapmirror-info items. Null if the reply has no
        /// result element.
        /// </summary>
        private SnapmirrorInfo[] ResultField;
        
        /// <summary>
        /// Details on the newly created relationship.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snapmirror-info")]
        public SnapmirrorInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
