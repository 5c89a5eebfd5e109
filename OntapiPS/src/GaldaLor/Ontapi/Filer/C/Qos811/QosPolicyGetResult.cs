/*
 * Reply for qos-policy-get with a required attributes array of qos-policy-info records, which
 * stays null if the reply has no attributes wrapper.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyGetResult")] 
    public class QosPolicyGetResult : ApiResult  { 
		private DataONTAP.C.Types.Qos.QosPolicyInfo[]  AttributesField;

        [XmlArray("attributes")] 
        [XmlArrayItem("qos-policy-info")] 
        [Validate.Required()]
 		public DataONTAP.C.Types.Qos.QosPolicyInfo[] Attributes {
			get {
				return AttributesField;
			}
			set {
				AttributesField = value;
			}
		}
    }
}
