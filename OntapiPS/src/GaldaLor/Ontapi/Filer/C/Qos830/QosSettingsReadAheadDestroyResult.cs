/*
 * Result of a read-ahead destroy call: a results element carrying no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosSettingsReadAheadDestroyResult")]
    public class QosSettingsReadAheadDestroyResult : ApiResult {
    }
}
