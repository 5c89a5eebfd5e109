/*
 * Maps the reply to the external-engine create call for XmlSerializer, and the namespaced
 * "results" root ties it to that one call. Only the result array is declared here; every other
 * reply member comes from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The reply carries the created server's details as a list of fpolicy-external-engine-info
    /// entries.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy830.FpolicyPolicyExternalEngineCreateResult")]
    public class FpolicyPolicyExternalEngineCreateResult : ApiResult
    {
        /// <summary>
        /// Backing store for Result. It stays null when the reply has no result element, because
        /// the serializer then never calls the setter.
        /// </summary>
        private DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("fpolicy-external-engine-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] Result
        {
            get
            {
                return ResultField;
            }
            set
            {
                ResultField = value;
            }
        }

    }
}
