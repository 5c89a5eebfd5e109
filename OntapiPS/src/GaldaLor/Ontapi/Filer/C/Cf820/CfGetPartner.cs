/*
 * Pairs the cf-get-partner request, which sends one required node name, with a reply that carries
 * one required partner name. Both are plain XmlSerializer mappings with no logic beyond field
 * access.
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
	/// Retrieves the node partner for the CF pair.
	/// </summary>
	[XmlRoot("cf-get-partner")]
    public class CfGetPartner : NaApi<CfGetPartnerResult>
    {
        #region Constructors
        public CfGetPartner() { }
        #endregion

        #region Properties
        /// <summary>
        /// Marked required, but a null value makes XmlSerializer omit the node element entirely.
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
	/// Results for the cf-get-partner API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfGetPartnerResult")]
    public class CfGetPartnerResult : ApiResult
    {
        #region Constructors
		public CfGetPartnerResult() { }
		#endregion
		
        #region Properties
        /// <summary>
        /// Read back from the partner element, and it stays null if the reply has none despite the
        /// Required mark.
        /// </summary>
        [XmlElement("partner")]
        [Required]
        public string  Partner
        {
          get { return PartnerField; }
          set { PartnerField = value; }
        }
		
        #endregion
		#region Private Fields
        private string  PartnerField;
		#endregion
    }
}
