using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    /// <summary>
    /// 
    /// "Zeroes the communication statistics between the hardware 
    /// assist provided alternate link and the local node." 
    /// 
    /// The "hwassist-stats-clear" API has been deprecated. Please us
    /// e the following API instead:
    /// 
    /// "cf-hwassist-stats-clear" API has been replaced with
    /// "cf-remote-management-stats-clear"
    /// 
    /// "cf-hwassist-stats" API has been replaced with
    /// "cf-remote-management-stats"
    /// 
    /// "cf-hwassist-status" API has been replaced with
    /// "cf-remote-management-status"
    /// 
    /// "cf-hwassist-test" API has been replaced with
    /// "cf-remote-management-test"
    /// 
    /// AVAILABILITY:  See system-cli.
    /// </summary>
    [XmlRoot("cf-hwassist-stats-clear")]
    public class CfHwassistStatsClear : NaApi<CfHwassistStatsClearResult> {
        /// <summary>
        /// Clearing needs only the node name, so there are no options to set.
        /// </summary>
        private string NodeField;


        public CfHwassistStatsClear() {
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

    ///<summary>Results wrapper for CfHwassistStatsClear</summary>
    [XmlRoot("results", 
        Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistStatsClearResult")]
    public class CfHwassistStatsClearResult : ApiResult {

        /// <summary>
        /// An empty result: the reset is confirmed only by the call completing without error in
        /// ApiResult.
        /// </summary>
        public CfHwassistStatsClearResult() {
        }
    }
}
