/*
 * Request written out as aggr-verify-list-info with a single optional aggregate string, paired
 * with AggrVerifyListInfoResult; when Aggregate is null the root element goes out with no
 * children.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-verify-list-info")]
    public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult> {
        
        private string AggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
}
