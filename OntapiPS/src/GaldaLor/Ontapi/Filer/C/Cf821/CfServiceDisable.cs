using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    /// <summary>
    /// 
    /// "Disables failover."
    /// </summary>
    [XmlRoot("cf-service-disable")]
    public class CfServiceDisable : NaApi<CfServiceDisableResult> {
        /// <summary>
        /// Disabling failover needs only the node name.
        /// </summary>
        private string NodeField;


        public CfServiceDisable() {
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

    ///<summary>Results wrapper for CfServiceDisable</summary>
    [XmlRoot("results", 
        Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfServiceDisableResult")]
    public class CfServiceDisableResult : ApiResult {

        /// <summary>
        /// An empty result; ApiResult carries the outcome.
        /// </summary>
        public CfServiceDisableResult() {
        }
    }
}
