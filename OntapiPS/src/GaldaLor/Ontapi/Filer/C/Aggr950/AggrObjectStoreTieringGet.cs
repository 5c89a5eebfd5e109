namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the input of the aggr-object-store-tiering-get API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreTieringGetResult"/>
	[XmlRootAttribute("aggr-object-store-tiering-get")]
	public class AggrObjectStoreTieringGet : NaApi<AggrObjectStoreTieringGetResult> {
		
		private AggrObjectStoreTieringInfo[] DesiredAttributesField;

		/// <summary>
		///Constructs an instance of AggrObjectStoreTieringGet
		///</summary>
		public AggrObjectStoreTieringGet() {
		}

		/// <summary>
		/// When this is null the element is left out. A template tiering-info here limits which
		/// fields come back in the result.
		/// </summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("aggr-object-store-tiering-info")]
		public AggrObjectStoreTieringInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
	}
}
