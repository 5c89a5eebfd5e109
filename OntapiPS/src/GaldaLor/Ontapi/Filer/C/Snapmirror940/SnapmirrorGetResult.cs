/*
 * Holds the reply to snapmirror-get. XmlSerializer reads the results root in this type's own
 * namespace and fills Attributes from each snapmirror-info item inside the attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Attributes of a specific SnapMirror relationship.</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorGetResult")]
    public class SnapmirrorGetResult : ApiResult {

        /// <summary>
        /// Null until the serializer or a caller assigns Attributes.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesField;

        /// <summary>
        /// <para>Attributes of the SnapMirror relationship.</para>
        ///<para>Attributes: required</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Stores the given reference without copying, so a null or empty array is kept as
                // it is.
                this.AttributesField = value;
            }
        }
    }
}
