/*
 * Maps the results element of a QoS settings control get reply, in its own XML namespace, to an
 * array of QosSettingsControlInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Attributes is marked required, so a reply without it fails validation.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosSettingsControlGetResult")]
    public class QosSettingsControlGetResult : ApiResult {
        private DataONTAP.C.Types.Qos.QosSettingsControlInfo[] AttributesField;

        /// <summary>
        /// Items are read only from qos-settings-control-info children inside attributes, and other
        /// child element names are skipped by the serializer.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("qos-settings-control-info")]
        [Required()]
		public DataONTAP.C.Types.Qos.QosSettingsControlInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
