namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the output of the aggr-object-store-storage-aggregate-object-store-upgrade-name-format API.
	///</summary>
	// Result of the aggr-object-store-storage-aggregate-object-store-upgrade-name-format API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreStorageAggregateObjectStoreUpgradeNameFor"+
		"matResult")]
	public class AggrObjectStoreStorageAggregateObjectStoreUpgradeNameFormatResult : ApiResult {
	}
}
