/*
 * Holds a deserialized get response. The XmlRoot namespace is the class's own full name, and the
 * attributes wrapper yields one SnapmirrorInfo per snapmirror-info child.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;


    /// <summary>
    /// Get information about an existing SnapMirror relationship.
    /// </summary>
    /// <see cref="DataONTAP.C.Types.Snapmirror.SnapmirrorInfo" />
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorGetResult")]
    public class SnapmirrorGetResult : ApiResult {
        /// <summary>
        /// Marked Required. An attributes element with no children gives an empty array, while a
        /// missing element leaves it null.
        /// </summary>
        private SnapmirrorInfo[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
