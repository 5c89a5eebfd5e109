/*
 * Builds a qos-settings-control-get request whose generic base type binds it to
 * QosSettingsControlGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    [XmlRoot("qos-settings-control-get")]
    public class QosSettingsControlGet : NaApi<QosSettingsControlGetResult>
    {
        private DataONTAP.C.Types.Qos.QosSettingsControlInfo[] DesiredAttributesField;

        /// <summary>
        /// Not marked Required; when null, XmlSerializer writes no desired-attributes element,
        /// otherwise it writes one qos-settings-control-info item per entry.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("qos-settings-control-info")]
		public DataONTAP.C.Types.Qos.QosSettingsControlInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
