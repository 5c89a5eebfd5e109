/*
 * Request serialized as aggr-verify-stop and paired with AggrVerifyStopResult, with Aggregate as
 * its only optional element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-verify-stop")] 
    public class AggrVerifyStop : NaApi<AggrVerifyStopResult>  { 
		private string AggregateField;

        [XmlElement("aggregate")] 
		public string Aggregate {
			get {
				return AggregateField;
			}
			set {
				AggregateField = value;
			}
		}
    }
}
