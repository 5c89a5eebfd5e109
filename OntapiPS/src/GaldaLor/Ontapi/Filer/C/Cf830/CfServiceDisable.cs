/*
 * Request object for cf-service-disable: XML serialization writes it as a cf-service-disable
 * element holding one node string, and its reply type is CfServiceDisableResult.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
    [XmlRoot("cf-service-disable")]
    public class CfServiceDisable : NaApi<CfServiceDisableResult>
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
