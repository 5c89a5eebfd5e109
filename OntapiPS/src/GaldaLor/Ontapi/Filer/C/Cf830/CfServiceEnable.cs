/*
 * Request object for cf-service-enable: XML serialization writes it as a cf-service-enable element
 * holding one node string, and its reply type is CfServiceEnableResult.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
    [XmlRoot("cf-service-enable")]
    public class CfServiceEnable : NaApi<CfServiceEnableResult>
    {
        private string NodeField;
        
        [XmlElement("node")]
        [Required]
        public string Node
        {
            set {NodeField = value;}
            get {return NodeField;}
        }
    }
}
