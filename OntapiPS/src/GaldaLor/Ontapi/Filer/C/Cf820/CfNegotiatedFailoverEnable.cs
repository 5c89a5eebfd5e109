/*
 * Maps the cf-negotiated-failover-enable request to XML as a single required module element under
 * that root. The reply type is named as the NaApi generic argument.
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
	/// Instructs the local node to participate in negotiated failover for
	/// the specified module.
	/// </summary>
	[XmlRoot("cf-negotiated-failover-enable")]
    public class CfNegotiatedFailoverEnable : NaApi<CfNegotiatedFailoverEnableResult>
    {
        #region Constructors
        public CfNegotiatedFailoverEnable() { }
        #endregion

        #region Properties
        /// <summary>
        /// Names the module to enable, and null makes XmlSerializer leave the module element out.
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
}
