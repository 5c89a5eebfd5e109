/*
 * Request serialized as aggr-verify-list-info and tied through NaApi to AggrVerifyListInfoResult;
 * a null Aggregate string is left out of the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-verify-list-info")] 
    public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult>  { 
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
