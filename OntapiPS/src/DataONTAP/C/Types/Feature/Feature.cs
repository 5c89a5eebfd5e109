namespace DataONTAP.C.Types.Feature
{
	using global::System;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer.C;
	using global::System.Xml.Serialization;

	/// <summary>
	/// Information about License managment.  License management has its own states; this
  /// concept maps onto SMF-managed services.  As a result, there is a notion of a
  /// managed-feature-, that replaces what was UsageState in diskless days, and a
  /// UsageState. 
  ///
  /// managed-feature info is shared among nodes.
  ///
  /// ONTAP has a Feature concept that is multi-valued at the end to tell one implementation
  /// of a feature from another. There is an old Feature class that can be used for this
  /// purpose.  
  ///
  /// There will be many manages-feature instances of the same feature name (every module,
  /// for instance is named name-server and there will be hundreds.  The instances of 
  /// managed-feature are differentiated by the ATTRIBUTEN, wher N=1-10, as in the Feature
  /// class.
	/// </summary>
  [XmlRoot("managed-feature-status-info")]
  public class ManagedFeatureStatusInfo : NaSerializable 
  {
		
		/// <summary>
		/// Feature name , not including attribute name
		/// </summary>
		private object FeatureNameField;
		
		/// <summary>
		/// State dependent msg (e.g.: "This feature is now off.\n If your platform does not support
		/// changing status while the controller is running,"
		/// </summary>
		private object NotesField;
		
		/// <summary>
		/// One of the values configured, unwatched, licensed, unlicensed
		/// </summary>
		private object StatusField;

		[XmlElementAttribute("feature-name")]
		public object FeatureName
    {
			get
      {
				return this.FeatureNameField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FeatureNameField);
			}
		}

		[XmlIgnore()]
		public NcController NcController { get; set; }
    
		[XmlElementAttribute("notes")]
		public object Notes
    {
			get
      {
				return this.NotesField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NotesField);
			}
		}
		
		[XmlElementAttribute("status")]
		public object Status
    {
			get
      {
				return this.StatusField;
			}
			set
      {
				// The status is free text. Per the field note, the known values are configured,
				// unwatched, licensed and unlicensed, but none of them is checked here.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
			}
		}
	}

	/// <summary>
	/// Keys for feature-usage-get-iter
	/// </summary>
  [XmlRoot("feature-usage-get-iter-key-td")]
  public class FeatureUsageGetIterKeyTd : NaSerializable 
  {
		
		/// <summary>
		/// key 0
		/// </summary>
		private object Key0Field;
		
		/// <summary>
		/// key 1
		/// </summary>
		private object Key1Field;
		
		/// <summary>
		/// key 2
		/// </summary>
		private object Key2Field;
		
		/// <summary>
		/// key 3
		/// </summary>
		private object Key3Field;

		/// <summary>
		/// These are opaque iteration keys returned by feature-usage-get-iter. Send them back as
		/// received, in the same key slots.
		/// </summary>
		[XmlElementAttribute("key-0")]
		public object Key0
    {
			get
      {
				return this.Key0Field;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElementAttribute("key-1")]
		public object Key1
    {
			get
      {
				return this.Key1Field;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlElementAttribute("key-2")]
		public object Key2
    {
			get
      {
				return this.Key2Field;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
			}
		}

		[XmlElementAttribute("key-3")]
		public object Key3
    {
			get
      {
				return this.Key3Field;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
			}
		}

		[XmlIgnore()]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// feature-usage-summary-get-iter key
	/// </summary>
  [XmlRoot("feature-usage-summary-get-iter-key-td")]
  public class FeatureUsageSummaryGetIterKeyTd : NaSerializable 
  {
		
		/// <summary>
		/// key 0
		/// </summary>
		private object Key0Field;
		
		/// <summary>
		/// Key 1
		/// </summary>
		private object Key1Field;

		/// <summary>
		/// These are opaque keys for resuming feature-usage-summary-get-iter. Keep them in the same
		/// key-0 and key-1 positions.
		/// </summary>
		[XmlElementAttribute("key-0")]
		public object Key0
    {
			get
      {
				return this.Key0Field;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		[XmlElementAttribute("key-1")]
		public object Key1
    {
			get
      {
				return this.Key1Field;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[XmlIgnore()]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// The usage state of the specific monitored feature.
	/// For the most recent query there will be one instance
	/// of this element for every monitored feature on every
	/// node.  In the DataONTAP XML documentation this object
	/// (in its DataONTAP representation) is referred to as
	/// a "record". Historical information will have one
	/// instance of usage-state-info for every feature on
	/// every node for every week.  The 'week-number' element
	/// specifies a week of the year and can be thought of as
	/// a 'square' on such a calendar.
	/// </summary>
  [XmlRoot("usage-state-info")]
  public class UsageStateInfo : NaSerializable 
  {
		
		/// <summary>
		/// Date (and time) the indicated information was collected in seconds since the start
		/// of 'the epoch.'.
		/// </summary>
		private Nullable<DateTime> DateCollectedDTField;
		
		/// <summary>
		/// Date (and time) the indicated information was collected in seconds since the start
		/// of 'the epoch.'.
		/// </summary>
		private object DateCollectedField;
		
		/// <summary>
		/// If the software state of a monitored feature has been modified, this string will specify
		/// the modifications; i.e. 'Feature enabled.  (Cumulative weeks for the feature: 125)  First
		/// usage this week.  '.
		/// </summary>
		private object FeatureMessageField;
		
		/// <summary>
		/// Names of monitored feature. Please refer to a V-Posted document on the Tech Support Online
		/// Knowledge Base for a complete list of usage states and features.
		/// </summary>
		private object FeatureNameField;
		
		/// <summary>
		/// Name of the node associated with the date.
		/// </summary>
		private object NodeField;
		
		/// <summary>
		/// Additional information about the possible account ownership the feature is
		/// licensed under.
		/// </summary>
		private object OwnerField;
		
		/// <summary>
		/// This is the backing field for serial-number, stored as a String value.
		/// </summary>
		private object SerialNumberField;
		
		/// <summary>
		/// Flag state of feature. Please refer to a V-Posted document on the Tech Support Online
		/// Knowledge Base for a complete list of usage states and features.  Values include
		/// active, incremental, updated, dormant, and none.  Not intended to be an exhaustive list.
		/// </summary>
		private object UsageStatusField;
		
		/// <summary>
		/// The week this usage information was collected. This is a value from 1-52 representing the
		/// week number in the year in 'C time'.
		/// </summary>
		private object WeekNumberField;

		[XmlElementAttribute("date-collected")]
		public object DateCollected
    {
			get
      {
				return this.DateCollectedField;
			}
			set
      {
				// The Int64 field is stored before the DateTime is derived from it, so
				// DateCollectedDT always matches the stored value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DateCollectedField);
        // The DateTime is written to the backing field because DateCollectedDT has no setter. This
        // makes date-collected the only way to change it.
        this.DateCollectedDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.DateCollectedField, true);
			}
		}

		/// <summary>
		/// This is a read-only, non-serialized view of date-collected. It stays null until
		/// DateCollected has been set.
		/// </summary>
		[XmlIgnore()]
		public Nullable<DateTime> DateCollectedDT
    {
			get
      {
				return this.DateCollectedDTField;
			}
		}

		[XmlElementAttribute("feature-message")]
		public object FeatureMessage
    {
			get
      {
				return this.FeatureMessageField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FeatureMessageField);
			}
		}

		[XmlElementAttribute("feature-name")]
		public object FeatureName
    {
			get
      {
				return this.FeatureNameField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FeatureNameField);
			}
		}

		[XmlIgnore()]
		public NcController NcController { get; set; }
    
		[XmlElementAttribute("node")]
		public object Node
    {
			get
      {
				return this.NodeField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
			}
		}
		
		[XmlElementAttribute("owner")]
		public object Owner
    {
			get
      {
				return this.OwnerField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerField);
			}
		}
		
		[XmlElementAttribute("serial-number")]
		public object SerialNumber
    {
			get
      {
				return this.SerialNumberField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SerialNumberField);
			}
		}
		
		[XmlElementAttribute("usage-status")]
		public object UsageStatus
    {
			get
      {
				return this.UsageStatusField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UsageStatusField);
			}
		}
		
		[XmlElementAttribute("week-number")]
		public object WeekNumber
    {
			get
      {
				return this.WeekNumberField;
			}
			set
      {
				// Per the field note, the week is 1-52, but only the Int64 type is applied here,
				// so out-of-range weeks pass through unchanged.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.WeekNumberField);
			}
		}
	}
}
