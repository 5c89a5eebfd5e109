/*
 * Maps the cf-hwassist-stats-clear request, which carries one required node element. Its reply
 * class maps no elements of its own and serves only to give NaApi a result type.
 */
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
	/// Clears the hardware-assist statistics for the node
	/// specified.
	/// </summary>
	[XmlRoot("cf-hwassist-stats-clear")]
    public class CfHwassistStatsClear : NaApi<CfHwassistStatsClearResult>
    {
        #region Constructors
        public CfHwassistStatsClear() { }
        #endregion

        #region Properties
        /// <summary>
        /// Names the node whose counters are cleared, and null omits the element from the request
        /// XML.
        /// </summary>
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
	/// Results for the cf-hwassist-stats-clear API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfHwassistStatsClearResult")]
    public class CfHwassistStatsClearResult : ApiResult
    {
        #region Constructors
		public CfHwassistStatsClearResult() { }
		#endregion
    }
}
