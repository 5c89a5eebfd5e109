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
	/// Instructs the local node to no longer participate in negotiated
	/// failover for the specified module.
	/// </summary>
	[XmlRoot("cf-negotiated-failover-disable")]
    public class CfNegotiatedFailoverDisable : NaApi<CfNegotiatedFailoverDisableResult>
    {
        #region Constructors
        public CfNegotiatedFailoverDisable() { }
        #endregion

        #region Properties
        /// <summary>
        /// Required. Only negotiated failover for this one module is turned off, and other modules
        /// keep their settings.
        /// </summary>
        [XmlElement("module")]
        [Required]
        public string  Module
        {
          get { return ModuleField; }
          set { ModuleField = value; }
        }
		
        #endregion
		
        #region Private Fields
        private string  ModuleField;
		#endregion
    }
	/// <summary>
	/// Results for the cf-negotiated-failover-disable API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfNegotiatedFailoverDisableResult")]
    public class CfNegotiatedFailoverDisableResult : ApiResult
    {
        #region Constructors
		public CfNegotiatedFailoverDisableResult() { }
		#endregion
    }
}
