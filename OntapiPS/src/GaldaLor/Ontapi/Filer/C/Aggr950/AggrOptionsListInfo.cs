namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the input of the aggr-options-list-info API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrOptionsListInfoResult"/>
	[XmlRootAttribute("aggr-options-list-info")]
	public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult> {
		
		private string AggregateField;

		/// <summary>
		///Constructs an instance of AggrOptionsListInfo
		///</summary>
		public AggrOptionsListInfo() {
		}

		/// <summary>
		/// Required. It is the only input, and it names the aggregate whose options are listed.
		/// </summary>
		[XmlElement("aggregate")]
		[GaldaLor.Ontapi.Validate.Required()]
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
