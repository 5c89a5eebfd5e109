/*
 * Response of aggr-object-store-tiering-get, read from a results element in its own namespace,
 * with each entry wrapped as aggr-object-store-tiering-info.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the output of the aggr-object-store-tiering-get API.
	///</summary>
	// Result of the aggr-object-store-tiering-get API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreTieringGetResult")]
	public class AggrObjectStoreTieringGetResult : ApiResult {
		
		private AggrObjectStoreTieringInfo[] AttributesField;

		/// <summary>
		/// When the attributes wrapper is absent the array stays null, and an empty wrapper gives a
		/// zero-length array, so check for null before indexing.
		/// </summary>
		[XmlArrayAttribute("attributes")]
		[XmlArrayItemAttribute("aggr-object-store-tiering-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public AggrObjectStoreTieringInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
}
