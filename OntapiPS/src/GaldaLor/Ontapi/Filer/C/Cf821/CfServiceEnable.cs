using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    /// <summary>
    /// 
    /// "Enables failover."
    /// </summary>
    [XmlRoot("cf-service-enable")]
    public class CfServiceEnable : NaApi<CfServiceEnableResult> {
        /// <summary>
        /// Enabling failover needs only the node name; the Required attribute enforces it.
        /// </summary>
        private string NodeField;


        public CfServiceEnable() {
        }

        ///<summary> Specifies the name of the filer node from
        /// which this cf action is directed.<para
        /// >Required</para> </summary>
        [XmlElement("node")]
        [Validate.Required()]
        public string Node {
            get {
                return NodeField;
            }
            set {
                NodeField = value;
            }
        }
    }

    ///<summary>Results wrapper for CfServiceEnable</summary>
    [XmlRoot("results", 
        Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfServiceEnableResult")]
    public class CfServiceEnableResult : ApiResult {

        /// <summary>
        /// An empty result, so the outcome is known only from ApiResult.
        /// </summary>
        public CfServiceEnableResult() {
        }
    }
}
