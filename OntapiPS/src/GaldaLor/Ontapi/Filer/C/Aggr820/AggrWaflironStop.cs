/*
 * Request for aggr-wafliron-stop that names the aggregate by name, and that single element is
 * marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-wafliron-stop")] 
    public class AggrWaflironStop : NaApi<AggrWaflironStopResult>  { 
		private string AggregateField;

        [XmlElement("aggregate")] 
        [Validate.Required()]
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
