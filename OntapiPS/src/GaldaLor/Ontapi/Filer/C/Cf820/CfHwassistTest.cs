using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf820 
{
	/// <summary>
	/// Tests the keepalive communication between the hardware
	/// assist and the node. If an alert is received and the takeover
	/// option is on, takeover may happen as a result of this test.
	/// </summary>
	[XmlRoot("cf-hwassist-test")]
    public class CfHwassistTest : NaApi<CfHwassistTestResult>
    {
        #region Constructors
        /// <summary>
        /// Per the summary, this can trigger a real takeover when the takeover option is on. Do not
        /// treat it as a passive check.
        /// </summary>
        public CfHwassistTest() { }
        #endregion

        #region Properties
        [XmlElement("node")]
        [Required]
        public string  Node
        {
          get { return NodeField; }
          set { NodeField = value; }
        }
		
        #endregion
		
        #region Private Fields
        private string  NodeField;
		#endregion
    }
	/// <summary>
	/// Results for the cf-hwassist-test API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfHwassistTestResult")]
    public class CfHwassistTestResult : ApiResult
    {
        #region Constructors
		public CfHwassistTestResult() { }
		#endregion
		
        #region Properties
        /// <summary>
        /// Required. The outcome is returned as text, not as a boolean.
        /// </summary>
        [XmlElement("hwassist-test-result")]
        [Required]
        public string  HwassistTestResult
        {
          get { return HwassistTestResultField; }
          set { HwassistTestResultField = value; }
        }		
        #endregion
		#region Private Fields
        private string  HwassistTestResultField;
		#endregion
    }
}
