/*
 * Request for aggr-online, with a required aggregate, an optional plex string and an optional
 * force-online flag. ForceOnline follows the nullable-plus-Specified pattern, so only an assigned
 * value reaches the serialized XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-online API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrOnlineResult"/>
	[XmlRootAttribute("aggr-online")]
	public class AggrOnline : NaApi<AggrOnlineResult> {
		
		private string AggregateField;
		
		private Nullable<bool> ForceOnlineField;
		
		private string PlexField;

		/// <summary>
		///Constructs an instance of AggrOnline
		///</summary>
		public AggrOnline() {
		}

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
		/// Example: ForceOnline = true writes force-online true and sets ForceOnlineSpecified, and
		/// ForceOnline = null clears both.
		/// </summary>
		[XmlElement("force-online")]
		public Nullable<bool> ForceOnline {
			get {
				return this.ForceOnlineField;
			}
			set {
				this.ForceOnlineField = value;
				this.ForceOnlineSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ForceOnlineSpecified;
		
		/// <summary>
		/// Optional, and a null plex is omitted.
		/// </summary>
		[XmlElement("plex")]
		public string Plex {
			get {
				return this.PlexField;
			}
			set {
				this.PlexField = value;
			}
		}
	}
}
