namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>LUN import information.</para>
	/// </summary>
	[XmlRoot("lun-import-info")]
	public class LunImportInfo : GaldaLor.Ontapi.NaSerializable {
		
		private object AdministrativeStatusField;
		
		private object ComparedBlocksField;
		
		/// <summary>
		/// This flag is set by the ComparedBlocks setter. Do not assign it separately.
		/// </summary>
		[XmlIgnore()]
		public bool ComparedBlocksSpecified;
		
		private object CurrentThroughputField;
		
		private object EstimatedRemainingDurationField;
		
		private object FailureReasonField;
		
		private object ForeignDiskField;
		
		private object ImportCurrentNodeField;
		
		/// <summary>
		/// A Decimal block count with a companion flag. Only the four block or percent fields have
		/// such flags.
		/// </summary>
		private object ImportedBlocksField;
		
		[XmlIgnore()]
		public bool ImportedBlocksSpecified;
		
		private object ImportHomeNodeField;
		
		private object MaxThroughputLimitField;
		
		private object OperationalStatusField;
		
		private object OperationInProgressField;
		
		private object PathField;
		
		/// <summary>
		/// An Int64 percentage. -1 means the rate has not been measured yet, so it cannot be used
		/// as a raw percentage.
		/// </summary>
		private object PercentCompleteField;
		
		[XmlIgnore()]
		public bool PercentCompleteSpecified;
		
		private object QosPolicyGroupField;
		
		private object TotalBlocksField;
		
		/// <summary>
		/// Written together with TotalBlocks, so the flag stays true once a value is set through
		/// the property.
		/// </summary>
		[XmlIgnore()]
		public bool TotalBlocksSpecified;
		
		private object VserverField;
		
		/// <summary>
		///[Optional]
		///<para>Administrative status of the import relationship.</para>
		///<para>Possible values:</para>
		///<list type="bullet">
		///<item>"running"</item>
		///<item>"stopped"</item>
		///</list>
		/// </summary>
		[XmlElement("administrative-status")]
		public object AdministrativeStatus {
			get {
				return this.AdministrativeStatusField;
			} set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AdministrativeStatusField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>Number of blocks already compared.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("compared-blocks")]
		public object ComparedBlocks {
			get {
				return this.ComparedBlocksField;
			} set {
				// This overload writes both the value and ComparedBlocksSpecified in one call.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.ComparedBlocksField, out this.ComparedBlocksSpecified);
			}
		}
		
		[XmlElement("current-throughput")]
		public object CurrentThroughput {
			get {
				return this.CurrentThroughputField;
			} set {
				// Int64 with no Specified flag, so its presence depends only on the value being
				// set.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CurrentThroughputField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>Estimated time remaining in hours of import operation. -1 is returned if the
		///rate of the operation has not been measured yet.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("estimated-remaining-duration")]
		public object EstimatedRemainingDuration {
			get {
				return this.EstimatedRemainingDurationField;
			} set {
				// -1 is a sentinel for "rate not measured". Test for it before treating the value
				// as hours.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.EstimatedRemainingDurationField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>An in-depth diagnostic message in cases where the import operation has stopped to
		///provide information about the failure.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("failure-reason")]
		public object FailureReason {
			get {
				return this.FailureReasonField;
			} set {
				// Free text, present only when the import has stopped.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FailureReasonField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>Path to DEVICE.ID file on the foreign disk, if available.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("foreign-disk")]
		public object ForeignDisk {
			get {
				return this.ForeignDiskField;
			} set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ForeignDiskField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>During an import operation the LUN may automatically migrate to a node based on
		///volume ownership and data locality. This field represents the node that owned
		///the LUN at the time the information was collected.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("import-current-node")]
		public object ImportCurrentNode {
			get {
				return this.ImportCurrentNodeField;
			} set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ImportCurrentNodeField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>Number of blocks already imported.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("imported-blocks")]
		public object ImportedBlocks {
			get {
				return this.ImportedBlocksField;
			} set {
				// Compare this with TotalBlocks to track progress, for example 250 of 1000 blocks
				// is 25 percent. Both are Decimal.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.ImportedBlocksField, out this.ImportedBlocksSpecified);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>The node that owned the LUN at the time of import initialization.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("import-home-node")]
		public object ImportHomeNode {
			get {
				return this.ImportHomeNodeField;
			} set {
				// The home node can differ from ImportCurrentNode after automatic migration.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ImportHomeNodeField);
			}
		}
		
		/// <summary>
		///<para>Surrogate field to bind "max-throughput" to one ZAPI data type (class, struct,
		///primitive type) when "max-throughput" appears in ZAPIs with different data
		///type.</para>
		/// </summary>
		[XmlElement("max-throughput-limit")]
		public object MaxThroughputLimit {
			get {
				return this.MaxThroughputLimitField;
			} set {
				// One Int64 binding for "max-throughput", whatever type other ZAPIs give that
				// element.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MaxThroughputLimitField);
			}
		}
		
		/// <summary>
		///<para>The associated DataONTAP.C.NcController object that communicates with the appliance.</para>
		/// </summary>
		[XmlIgnore()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			get; set;
		}
		
		/// <summary>
		///[Optional]
		///<para>Operational status of the import relationship.</para>
		///<para>Possible values:</para>
		///<list type="bullet">
		///<item>"queued"</item>
		///<item>"ongoing"</item>
		///<item>"stopping"</item>
		///<item>"done"</item>
		///<item>"stopped"</item>
		///<item>"failed"</item>
		///<item>"scanned"</item>
		///</list>
		/// </summary>
		[XmlElement("operational-status")]
		public object OperationalStatus {
			get {
				return this.OperationalStatusField;
			} set {
				// Status is checked as String only. The listed states are not enforced.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OperationalStatusField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>The type of operation that is in progress.</para>
		///<para>Possible values:</para>
		///<list type="bullet">
		///<item>"copy"</item>
		///<item>"verify"</item>
		///<item>"copy_and_verify"</item>
		///</list>
		/// </summary>
		[XmlElement("operation-in-progress")]
		public object OperationInProgress {
			get {
				return this.OperationInProgressField;
			} set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OperationInProgressField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>Path to the LUN being imported.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("path")]
		public object Path {
			get {
				return this.PathField;
			} set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PathField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>Percent complete of import operation. -1 is returned if the rate of the
		///operation has not been measured yet.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("percent-complete")]
		public object PercentComplete {
			get {
				return this.PercentCompleteField;
			} set {
				// Sets PercentCompleteSpecified alongside the value. -1 still counts as specified.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PercentCompleteField, out this.PercentCompleteSpecified);
			}
		}
		
		[XmlElement("qos-policy-group")]
		public object QosPolicyGroup {
			get {
				return this.QosPolicyGroupField;
			} set {
				// The policy group name is stored as String, with no lookup here.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.QosPolicyGroupField);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>Total number of blocks to be imported.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("total-blocks")]
		public object TotalBlocks {
			get {
				return this.TotalBlocksField;
			} set {
				// Decimal, like the other block counts, so the progress ratio can use the same
				// type.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalBlocksField, out this.TotalBlocksSpecified);
			}
		}
		
		/// <summary>
		///[Optional]
		///<para>Vserver containing the LUN being imported.</para>
		///<para>This field is optional. Each caller must explicitly check for the presence of this
		///field.</para>
		/// </summary>
		[XmlElement("vserver")]
		public object Vserver {
			get {
				return this.VserverField;
			} set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
			}
		}
	}
}
