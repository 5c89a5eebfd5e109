using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    /// <summary>
    /// 
    /// "Tests the communication between the hardware assist provided
    /// alternate link and the local node." 
    /// The "hwassist-test" API has been deprecated. Please use the f
    /// ollowing APIs instead:
    ///  "cf-hwassist-stats" API has been replaced with
    /// "cf-remote-management-stats"
    ///  "cf-hwassist-stats-clear" API has been replaced with
    /// "cf-remote-management-stats-clear"
    ///  "cf-hwassist-status" API has been replaced with
    /// "cf-remote-management-status"
    ///   "cf-hwassist-test" API has been replaced with
    /// "cf-remote-management-test"
    /// AVAILABILITY:   See system-cli.
    /// </summary>
    [XmlRoot("cf-hwassist-test")]
    public class CfHwassistTest : NaApi<CfHwassistTestResult> {
        /// <summary>
        /// The test request takes only the node name.
        /// </summary>
        private string NodeField;


        public CfHwassistTest() {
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

    ///<summary>Results wrapper for CfHwassistTest</summary>
    [XmlRoot("results", 
        Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfHwassistTestResult")]
    public class CfHwassistTestResult : ApiResult {
        private string HwassistTestResultField;


        /// <summary>
        /// Created by XmlSerializer while reading the reply.
        /// </summary>
        public CfHwassistTestResult() {
        }

        ///<summary> Specifies the result string.
        /// Possible values are: "fail",  "normal", 
        /// "unknown", "remote_responding",
        /// "remote_not_responding" and "no_status".<para
        /// >Required</para> </summary>
        [XmlElement("hwassist-test-result")]
        [Validate.Required()]
        public string HwassistTestResult {
            get {
                return HwassistTestResultField;
            }
            set {
                // Marked Required, but the setter accepts null; the check is left to the Validate
                // attribute, so compare the value against the listed strings.
                HwassistTestResultField = value;
            }
        }
    }
}
