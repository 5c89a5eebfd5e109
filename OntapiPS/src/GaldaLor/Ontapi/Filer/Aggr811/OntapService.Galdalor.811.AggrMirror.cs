/*
 * Defines the aggr-mirror request and its reply as XML-serializable classes. AggrMirror holds the
 * request fields under an aggr-mirror root and is tied through NaApi to AggrMirrorResult. The
 * result's results root may carry a bad-disks list. Nullable flags are written only when they hold
 * a value, through paired Specified fields.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-mirror")]
	public class AggrMirror : NaApi<AggrMirrorResult> {
		
		private string AggregateField;
		
		private bool? AllowSameCarrierField;
		
		private bool? ForceField;
		
		private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
		
		private bool? OverrideVfilerOwnershipField;
		
		private string VictimAggregateField;

		/// <summary>
		/// A null string is not serialized at all, so the string properties need no Specified flag.
		/// </summary>
		[XmlElement("aggregate")]
		[Required]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				this.AggregateField = value;
			}
		}
		
		[XmlElement("allow-same-carrier")]
		public bool? AllowSameCarrier {
			get {
				return this.AllowSameCarrierField;
			}
			set {
				this.AllowSameCarrierField = value;
				// Keeps the flag in step with the value: assigning null clears
				// AllowSameCarrierSpecified, so XmlSerializer drops the allow-same-carrier
				// element.
				this.AllowSameCarrierSpecified = value != null;
			}
		}

		/// <summary>
		/// XmlSerializer finds this public field by its name and uses it to decide whether to write
		/// AllowSameCarrier. Setting the field directly overrides that, so false with a value of
		/// true omits the element.
		/// </summary>
		[XmlIgnore]
		public bool AllowSameCarrierSpecified;
		
		[XmlElement("force")]
		public bool? Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				this.ForceSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool ForceSpecified;
		
		/// <summary>
		/// A null array writes no mirror-disks element; an empty array writes the wrapper with no
		/// disk-info children.
		/// </summary>
		[XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks {
			get {
				return this.MirrorDisksField;
			}
			set {
				this.MirrorDisksField = value;
			}
		}
		
		[XmlElement("override-vfiler-ownership")]
		public bool? OverrideVfilerOwnership {
			get {
				return this.OverrideVfilerOwnershipField;
			}
			set {
				this.OverrideVfilerOwnershipField = value;
				this.OverrideVfilerOwnershipSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool OverrideVfilerOwnershipSpecified;
		
		[XmlElement("victim-aggregate")]
		public string VictimAggregate {
			get {
				return this.VictimAggregateField;
			}
			set {
				this.VictimAggregateField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrMirrorResult")]
	public class AggrMirrorResult : ApiResult {
		
		private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;

		[XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] BadDisks {
			get {
				return this.BadDisksField;
			}
			set {
				this.BadDisksField = value;
			}
		}
	}
}
