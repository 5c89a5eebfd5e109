/*
 * Request serialized as aggr-verify-resume and paired through NaApi with AggrVerifyResumeResult,
 * with Aggregate as its single optional element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-verify-resume")] 
    public class AggrVerifyResume : NaApi<AggrVerifyResumeResult>  { 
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
