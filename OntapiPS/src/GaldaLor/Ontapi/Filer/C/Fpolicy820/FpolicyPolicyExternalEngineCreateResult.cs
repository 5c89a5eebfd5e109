/*
 * Maps the XML "results" element of an external-engine create response onto a typed object: the
 * serializer gathers each "fpolicy-external-engine-info" item inside "result" into the Result
 * array.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Results for the &lt;cite&gt;fpolicy-policy-external-engine-create&lt;/cite&gt; operation.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyExternalEngineCreateResult")]
    public class FpolicyPolicyExternalEngineCreateResult : ApiResult
    {
        /// <summary>
        /// Stays null when the response has no "result" element, so check before indexing.
        /// </summary>
        private DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] ResultField;

        /// <summary>
        /// List of external engines.
        /// </summary>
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
                // Stores the array reference as given, without copying.
                ResultField = value;
            }
        }
    }
}
