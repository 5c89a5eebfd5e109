/*
 * Request object for cf-status, serialized as a cf-status element holding one node string; its
 * reply type is CfStatusResult.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
    [XmlRoot("cf-status")]
    public class CfStatus : NaApi<CfStatusResult>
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
