/*
 * Request body for the aggr-object-store-storage-aggregate-object-store-replace call.
 * XmlSerializer writes it as a root element holding two required string elements, aggregate and
 * new-object-store-name. The NaApi type argument ties it to
 * AggrObjectStoreStorageAggregateObjectStoreReplaceResult, a result class that declares no members
 * of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-object-store-storage-aggregate-object-store-replace API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreStorageAggregateObjectStoreReplaceResult"/>
	[XmlRootAttribute("aggr-object-store-storage-aggregate-object-store-replace")]
	public class AggrObjectStoreStorageAggregateObjectStoreReplace : NaApi<AggrObjectStoreStorageAggregateObjectStoreReplaceResult> {
		
		private string AggregateField;
		
		private string NewObjectStoreNameField;

		/// <summary>
		///Constructs an instance of AggrObjectStoreStorageAggregateObjectStoreReplace
		///</summary>
		public AggrObjectStoreStorageAggregateObjectStoreReplace() {
		}

		/// <summary>
		/// Neither string has a Specified companion, so XmlSerializer simply leaves out a null
		/// value. The Required attribute is the only marker that a value must be set.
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
		
		/// <summary>
		/// Required like aggregate, and a null value is likewise omitted from the XML.
		/// </summary>
		[XmlElement("new-object-store-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NewObjectStoreName {
			get {
				return this.NewObjectStoreNameField;
			}
			set {
				this.NewObjectStoreNameField = value;
			}
		}
	}
}
