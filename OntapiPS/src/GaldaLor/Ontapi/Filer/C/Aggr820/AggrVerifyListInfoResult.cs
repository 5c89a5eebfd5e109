/*
 * Reply for aggr-verify-list-info, read from a results root whose namespace is this class's full
 * name, holding a list of verify detail records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrVerifyListInfoResult")] 
    public class AggrVerifyListInfoResult : ApiResult  { 
		private DataONTAP.C.Types.Aggr.VerifyDetailInfo[]  VerifyDetailsField;

        /// <summary>
        /// Items come from verify-detail-info children inside one verify-details wrapper, and the
        /// property stays null if the reply has no wrapper.
        /// </summary>
        [XmlArray("verify-details")] 
        [XmlArrayItem("verify-detail-info")] 
 		public DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails {
			get {
				return VerifyDetailsField;
			}
			set {
				VerifyDetailsField = value;
			}
		}
    }
}
