/*
 * Request for aggr-object-store-storage-aggregate-object-store-upgrade-name-format, serialized by
 * XmlSerializer as a root element holding one aggregate element. The NaApi type argument ties it
 * to a result class that adds nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-object-store-storage-aggregate-object-store-upgrade-name-format API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreStorageAggregateObjectStoreUpgradeNameFormatResult"/>
	[XmlRootAttribute("aggr-object-store-storage-aggregate-object-store-upgrade-name-format")]
	public class AggrObjectStoreStorageAggregateObjectStoreUpgradeNameFormat : NaApi<AggrObjectStoreStorageAggregateObjectStoreUpgradeNameFormatResult> {
		
		private string AggregateField;

		/// <summary>
		///Constructs an instance of AggrObjectStoreStorageAggregateObjectStoreUpgradeNameFormat
		///</summary>
		public AggrObjectStoreStorageAggregateObjectStoreUpgradeNameFormat() {
		}

		/// <summary>
		/// Required, and a null string is omitted from the XML rather than sent as an empty
		/// element.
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
