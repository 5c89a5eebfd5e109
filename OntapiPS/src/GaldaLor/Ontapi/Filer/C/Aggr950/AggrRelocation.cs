/*
 * Request for aggr-relocation, which moves the aggregates named in aggregate-list from
 * source-node-name to destination-node-name; all three are required. Four optional boolean
 * switches follow the nullable-plus-Specified pattern. Each setter records whether a value was
 * given, and XmlSerializer writes the element only when that flag is true. A switch that is never
 * assigned is therefore not sent at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-relocation API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRelocationResult"/>
	[XmlRootAttribute("aggr-relocation")]
	public class AggrRelocation : NaApi<AggrRelocationResult> {
		
		private string[] AggregateListField;
		
		private string DestinationNodeNameField;
		
		private Nullable<bool> IsNdoControllerUpgradeField;
		
		private Nullable<bool> IsOverrideDestinationChecksField;
		
		private Nullable<bool> IsOverrideVetoesField;
		
		private Nullable<bool> IsRelocateToHigherVersionField;
		
		private string SourceNodeNameField;

		/// <summary>
		///Constructs an instance of AggrRelocation
		///</summary>
		public AggrRelocation() {
		}

		/// <summary>
		/// Each aggregate name is written as a string element inside the aggregate-list wrapper.
		/// </summary>
		[XmlArrayAttribute("aggregate-list")]
		[XmlArrayItemAttribute("string")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string[] AggregateList {
			get {
				return this.AggregateListField;
			}
			set {
				this.AggregateListField = value;
			}
		}
		
		/// <summary>
		/// Required, and together with SourceNodeName it fixes the direction of the move.
		/// </summary>
		[XmlElement("destination-node-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string DestinationNodeName {
			get {
				return this.DestinationNodeNameField;
			}
			set {
				this.DestinationNodeNameField = value;
			}
		}
		
		/// <summary>
		/// Example: IsNdoControllerUpgrade = false sets IsNdoControllerUpgradeSpecified to true and
		/// sends is-ndo-controller-upgrade false, while leaving it untouched sends nothing.
		/// </summary>
		[XmlElement("is-ndo-controller-upgrade")]
		public Nullable<bool> IsNdoControllerUpgrade {
			get {
				return this.IsNdoControllerUpgradeField;
			}
			set {
				this.IsNdoControllerUpgradeField = value;
				this.IsNdoControllerUpgradeSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Public so XmlSerializer can read it, and writing it directly can separate it from the
		/// value.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool IsNdoControllerUpgradeSpecified;
		
		/// <summary>
		/// The setter derives IsOverrideDestinationChecksSpecified from whether the value is null.
		/// </summary>
		[XmlElement("is-override-destination-checks")]
		public Nullable<bool> IsOverrideDestinationChecks {
			get {
				return this.IsOverrideDestinationChecksField;
			}
			set {
				this.IsOverrideDestinationChecksField = value;
				this.IsOverrideDestinationChecksSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool IsOverrideDestinationChecksSpecified;
		
		/// <summary>
		/// As with the other switches, null clears IsOverrideVetoesSpecified and removes the
		/// element.
		/// </summary>
		[XmlElement("is-override-vetoes")]
		public Nullable<bool> IsOverrideVetoes {
			get {
				return this.IsOverrideVetoesField;
			}
			set {
				this.IsOverrideVetoesField = value;
				this.IsOverrideVetoesSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool IsOverrideVetoesSpecified;
		
		/// <summary>
		/// Same pairing with IsRelocateToHigherVersionSpecified.
		/// </summary>
		[XmlElement("is-relocate-to-higher-version")]
		public Nullable<bool> IsRelocateToHigherVersion {
			get {
				return this.IsRelocateToHigherVersionField;
			}
			set {
				this.IsRelocateToHigherVersionField = value;
				this.IsRelocateToHigherVersionSpecified = (value != null);
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool IsRelocateToHigherVersionSpecified;
		
		/// <summary>
		/// Required source node name, which is sent as a plain string.
		/// </summary>
		[XmlElement("source-node-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SourceNodeName {
			get {
				return this.SourceNodeNameField;
			}
			set {
				this.SourceNodeNameField = value;
			}
		}
	}
}
