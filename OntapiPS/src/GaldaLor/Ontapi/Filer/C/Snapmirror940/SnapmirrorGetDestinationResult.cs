/*
 * Holds the reply to snapmirror-get-destination. XmlSerializer reads the results root in this
 * type's own namespace and fills Attributes from each snapmirror-destination-info item inside the
 * attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Attributes of a specific SnapMirror endpoint.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorGetDestinationResult")]
    public class SnapmirrorGetDestinationResult : ApiResult {

        /// <summary>
        /// Null until the serializer or a caller assigns Attributes.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesField;

        /// <summary>
        /// <para>Attributes of the SnapMirror destination.</para>
        ///<para>Attributes: required</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-destination-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Attributes {
            get {
                // Hands back the stored array itself, so changes made to its items are seen
                // through this result too.
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
