namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;


    /// <summary>
    /// Destroy a SnapMirror relationship between two volumes (a source 
    /// and a destination). If the '`snapmirror destroy"' command is 
    /// issued on the destination the relationship information 
    /// for the source is removed from the destination. Conversely 
    /// if the *snapmirror destroy" command is issued on the source 
    /// the relationship information for the destination is removed 
    /// from the source. The source and the destination must be 
    /// specified in the case of Infinite Volumes.<br>
    /// Only the following types 
    /// of SnapMirror relationship are supported:<br>
    /// data_protection, vault, extended_data_protection, load_sharing, 
    /// mirror_vault.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorInfo" />
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorDestroyResult")]
    public class SnapmirrorDestroyResult : ApiResult {
        /// <summary>
        /// Only field in the reply. It stays null when the controller returns no
        /// result-operation-id element.
        /// </summary>
        private string ResultOperationIdField;

        /// <remarks/>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
    }
}
