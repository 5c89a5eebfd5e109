namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-object-store-tiering-modify API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreTieringModifyResult"/>
	[XmlRootAttribute("aggr-object-store-tiering-modify")]
	public class AggrObjectStoreTieringModify : NaApi<AggrObjectStoreTieringModifyResult> {
		
		private Nullable<bool> IsTieringAllowedField;

		/// <summary>
		///Constructs an instance of AggrObjectStoreTieringModify
		///</summary>
		public AggrObjectStoreTieringModify() {
		}

		/// <summary>
		/// Null means no change. The setter clears the Specified flag at the same moment, so the
		/// element is left out of the request.
		/// </summary>
		[XmlElement("is-tiering-allowed")]
		public Nullable<bool> IsTieringAllowed {
			get {
				return this.IsTieringAllowedField;
			}
			set {
				this.IsTieringAllowedField = value;
				this.IsTieringAllowedSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// The setter keeps this flag in step with the value. Writing the flag directly can send an
		/// element with no value, or drop one that has a value.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool IsTieringAllowedSpecified;
	}
}
