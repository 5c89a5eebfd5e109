/*
 * Maps the results element of a read-ahead settings reply, in its own XML namespace, to an array
 * of QosSettingsReadAheadInfo records.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Result may be null when the request did not set ReturnRecord.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosSettingsReadAheadCreateResult")]
    public class QosSettingsReadAheadCreateResult : ApiResult {
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] ResultField;

        /// <summary>
        /// No Required attribute is set here, unlike the control get reply, so validation accepts a
        /// reply that lacks the result list.
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("qos-settings-read-ahead-info")]
		public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
