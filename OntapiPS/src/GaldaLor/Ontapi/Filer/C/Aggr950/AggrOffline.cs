/*
 * Request for aggr-offline, naming the required aggregate plus optional plex, force-offline and
 * unmount-volumes elements. Each of the two nullable flags pairs with a Specified field that its
 * setter keeps in step. An unset flag is therefore left out of the XML instead of being sent as
 * false.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-offline API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrOfflineResult"/>
	[XmlRootAttribute("aggr-offline")]
	public class AggrOffline : NaApi<AggrOfflineResult> {
		
		private string AggregateField;
		
		private Nullable<bool> ForceOfflineField;
		
		private string PlexField;
		
		private Nullable<bool> UnmountVolumesField;

		/// <summary>
		///Constructs an instance of AggrOffline
		///</summary>
		public AggrOffline() {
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
		/// Setting null clears the value and drops the element, while setting false sends an
		/// explicit false.
		/// </summary>
		[XmlElement("force-offline")]
		public Nullable<bool> ForceOffline {
			get {
				return this.ForceOfflineField;
			}
			set {
				this.ForceOfflineField = value;
				this.ForceOfflineSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// XmlSerializer checks this flag before writing force-offline.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ForceOfflineSpecified;
		
		/// <summary>
		/// Optional string, and a null plex is omitted.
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
		
		/// <summary>
		/// Same pattern as ForceOffline: the setter updates UnmountVolumesSpecified from whether
		/// the value is null.
		/// </summary>
		[XmlElement("unmount-volumes")]
		public Nullable<bool> UnmountVolumes {
			get {
				return this.UnmountVolumesField;
			}
			set {
				this.UnmountVolumesField = value;
				this.UnmountVolumesSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool UnmountVolumesSpecified;
	}
}
