namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>History of a single SnapMirror relationship transfer.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorHistoryGetResult")]
    public class SnapmirrorHistoryGetResult : ApiResult {

        /// <summary>
        /// Required. The transfer's data arrives as snapmirror-history-info items inside
        /// attributes.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesField;

        /// <summary>
        /// <para>Attributes of the SnapMirror transfer history.</para>
        ///<para>Attributes: required</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-history-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
