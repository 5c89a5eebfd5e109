/*
 * Describes the fpolicy-server-stop request, answered by FpolicyServerStopResult, naming a policy
 * and a server address, both Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using DataONTAP.Types;
using DataONTAP.Types.Fpolicy;
using DataONTAP.Types.Vfiler;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy
{
    [XmlRoot("fpolicy-server-stop")] 
    public partial class FpolicyServerStop : NaApi<FpolicyServerStopResult>
    {    
        private string PolicyNameField;
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }
            set { this.PolicyNameField = value; }
        }
        /// <summary>
        /// Typed with IpAddress from DataONTAP.Types.Vfiler, which is why this file alone imports
        /// that namespace; XmlSerializer writes that object's own members inside server-ip.
        /// </summary>
        private DataONTAP.Types.Vfiler.IpAddress ServerIpField;
        [XmlElement("server-ip")]
        [Required]
        public DataONTAP.Types.Vfiler.IpAddress ServerIp
        {
            get { return this.ServerIpField; }
            set { this.ServerIpField = value; }
        }
    } // end FpolicyServerStop
}
