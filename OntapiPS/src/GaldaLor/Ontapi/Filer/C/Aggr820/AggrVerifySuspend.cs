/*
 * Request serialized as aggr-verify-suspend and paired through NaApi with AggrVerifySuspendResult,
 * with one optional aggregate element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-verify-suspend")] 
    public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult>  { 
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
