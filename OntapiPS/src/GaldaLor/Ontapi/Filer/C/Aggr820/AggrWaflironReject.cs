/*
 * Request for aggr-wafliron-reject that carries only the aggregate UUID, which is marked Required,
 * and pairs with AggrWaflironRejectResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-wafliron-reject")] 
    public class AggrWaflironReject : NaApi<AggrWaflironRejectResult>  { 
		private string AggregateUuidField;

        [XmlElement("aggregate-uuid")] 
        [Validate.Required()]
 		public string AggregateUuid {
			get {
				return AggregateUuidField;
			}
			set {
				AggregateUuidField = value;
			}
		}
    }
}
