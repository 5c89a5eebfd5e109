/*
 * Defines XmlSerializer-mapped records for iSCSI session entries, per-session command entries,
 * statistics groups, tpgroup entries and key records, each bound by attributes to a hyphenated
 * element name. Scalar values sit in object-typed backing fields. Each scalar setter passes the
 * incoming value and an OntapiType tag to OntapiUtils.UpdateOntapiValueField, which fills the
 * field through an out parameter. Nested records and arrays are stored by plain assignment.
 * Optional booleans pair a Nullable<bool> with a Specified flag for the serializer. Two setters
 * also derive TimeSpan mirrors, and the transmitted-stats wrapper chains ToString down to the
 * Total counter.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
	using global::System;
	using global::System.Xml.Serialization;
	
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi;
	using System = global::System;

	#region iscsi-session-list-entry-info

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("iscsi-session-list-entry-info", Namespace="", IsNullable=false)]
	public class IscsiSessionListEntryInfo :NaSerializable
	{
		/// <summary>
		/// XmlIgnore keeps this out of both writing and reading, so an instance built by
		/// XmlSerializer has it null until code assigns it.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// The setter never assigns this field itself; the helper decides what lands here, and the
		/// getter returns that object untouched rather than a typed int.
		/// </summary>
		private object CmdWindowSizeField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("cmd-window-size")]
		[Required]
		public object CmdWindowSize
		{
			get
			{
				return this.CmdWindowSizeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out CmdWindowSizeField);
			}
		}
	
		/// <summary>
		/// XmlSerializer reads DataPduInOrderSpecified, declared below, to decide whether
		/// data-pdu-in-order is written, and sets it when reading the element. The setter here does
		/// not touch that flag, so code that assigns DataPduInOrder must also set
		/// DataPduInOrderSpecified to true for the element to be written.
		/// </summary>
		private System.Nullable<bool> DataPduInOrderField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DataPduInOrderSpecified;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("data-pdu-in-order")]
		public System.Nullable<bool> DataPduInOrder
		{
			get
			{
				return this.DataPduInOrderField;
			}
			set
			{
				// Assigning null clears the value but leaves DataPduInOrderSpecified as it was.
				this.DataPduInOrderField = value;
			}
		}
	
		/// <summary>
		/// Same pairing of value and flag as DataPduInOrder: code that assigns DataSequenceInOrder
		/// must set DataSequenceInOrderSpecified itself.
		/// </summary>
		private System.Nullable<bool> DataSequenceInOrderField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DataSequenceInOrderSpecified;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("data-sequence-in-order")]
		public System.Nullable<bool> DataSequenceInOrder
		{
			get
			{
				return this.DataSequenceInOrderField;
			}
			set
			{
				this.DataSequenceInOrderField = value;
			}
		}
	
		private object DefaultTimeToRetainField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("default-time-to-retain")]
		[Required]
		public object DefaultTimeToRetain
		{
			get
			{
				return this.DefaultTimeToRetainField;
			}
			set
			{
				// The helper runs first, so the parse below reads the stored field rather than the
				// raw input.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DefaultTimeToRetainField);
				int t_int;
		
				// The mirror is refreshed only when the stored value is non-null and its text
				// parses as an int. Otherwise DefaultTimeToRetainTS keeps its earlier value,
				// TimeSpan.Zero if it was never set, so assigning null does not clear it.
				if (this.DefaultTimeToRetainField != null &&
					int.TryParse(this.DefaultTimeToRetainField.ToString(), out t_int))
				{
					// The int is taken as seconds: a stored 20 gives 00:00:20, and 3600 gives
					// 01:00:00.
					this.DefaultTimeToRetainTS =  new TimeSpan(0, 0, t_int);
				}
			}
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public TimeSpan DefaultTimeToRetainTS
		{
			// Not serialized, and publicly settable, so a direct assignment can leave it out of
			// step with DefaultTimeToRetain until that property is set again.
			set;
			get;
		}
	
		private object DefaultTimeToWaitField;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("default-time-to-wait")]
		[Required]
		public object DefaultTimeToWait
		{
			get
			{
				return this.DefaultTimeToWaitField;
			}
			set
			{
				// Same two steps as DefaultTimeToRetain: store through the helper, then derive
				// DefaultTimeToWaitTS from the stored field.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DefaultTimeToWaitField);
				int t_int;
		
				// When the stored text is not an int, DefaultTimeToWaitTS keeps whatever it held
				// before.
				if (this.DefaultTimeToWaitField != null &&
					int.TryParse(this.DefaultTimeToWaitField.ToString(), out t_int))
				{
					// Seconds again: a stored 2 becomes 00:00:02.
					this.DefaultTimeToWaitTS =  new TimeSpan(0, 0, t_int);
				}
			}
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public TimeSpan DefaultTimeToWaitTS
		{
			set;
			get;
		}
	
		/// <summary>
		/// This member and the later burst, connection and outstanding counts pass OntapiType.Int32
		/// and, unlike the two time values above, get no derived mirror.
		/// </summary>
		private object ErrorRecoveryLevelField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("error-recovery-level")]
		[Required]
		public object ErrorRecoveryLevel
		{
			get
			{
				return this.ErrorRecoveryLevelField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ErrorRecoveryLevelField);
			}
		}
	
		private object FirstBurstLengthField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("first-burst-length")]
		[Required]
		public object FirstBurstLength
		{
			get
			{
				return this.FirstBurstLengthField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FirstBurstLengthField);
			}
		}
	
		/// <summary>
		/// Another optional boolean whose ImmediateDataEnabledSpecified flag is left to the caller,
		/// as with DataPduInOrder.
		/// </summary>
		private System.Nullable<bool> ImmediateDataEnabledField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ImmediateDataEnabledSpecified;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("immediate-data-enabled")]
		public System.Nullable<bool> ImmediateDataEnabled
		{
			get
			{
				return this.ImmediateDataEnabledField;
			}
			set
			{
				this.ImmediateDataEnabledField = value;
			}
		}
	
		private System.Nullable<bool> InitialR2tEnabledField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InitialR2tEnabledSpecified;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("initial-r2t-enabled")]
		public System.Nullable<bool> InitialR2tEnabled
		{
			get
			{
				return this.InitialR2tEnabledField;
			}
			set
			{
				this.InitialR2tEnabledField = value;
			}
		}
	
		/// <summary>
		/// The members that pass OntapiType.String are InitiatorAliasname, InitiatorNodename, Isid,
		/// SessionType, TpgroupName and Vserver. Every other object-typed scalar in this class
		/// passes Int32.
		/// </summary>
		private object InitiatorAliasnameField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("initiator-aliasname")]
		[Required]
		public object InitiatorAliasname
		{
			get
			{
				return this.InitiatorAliasnameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorAliasnameField);
			}
		}
	
		private object InitiatorNodenameField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("initiator-nodename")]
		[Required]
		public object InitiatorNodename
		{
			get
			{
				return this.InitiatorNodenameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorNodenameField);
			}
		}
	
		/// <summary>
		/// Items are read from child elements of iscsi-session-connection-list-entries. The setter
		/// keeps the caller's array reference, so later changes to that array show through this
		/// property.
		/// </summary>
		private IscsiSessionConnectionListEntryInfo[] IscsiSessionConnectionListEntriesField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("iscsi-session-connection-list-entries")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("iscsi-session-connection-list-entry-info", IsNullable=false)]
		[Required]
		public IscsiSessionConnectionListEntryInfo[] IscsiSessionConnectionListEntries
		{
			get
			{
				return this.IscsiSessionConnectionListEntriesField;
			}
			set {  this.IscsiSessionConnectionListEntriesField = value; }
		}
		
		
	
		/// <summary>
		/// XmlSerializer matches these element and item names literally, so they must stay as
		/// written. The items deserialize into IscsiSesssionCmdListEntryInfo, declared further
		/// down.
		/// </summary>
		private IscsiSesssionCmdListEntryInfo[] IscsiSesssionCmdListEntriesField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("iscsi-sesssion-cmd-list-entries")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("iscsi-sesssion-cmd-list-entry-info", IsNullable=false)]
		[Required]
		public IscsiSesssionCmdListEntryInfo[] IscsiSesssionCmdListEntries
		{
			get
			{
				return this.IscsiSesssionCmdListEntriesField;
			}
			set {  this.IscsiSesssionCmdListEntriesField = value; }
		}
		
		
	
		private object IsidField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("isid")]
		[Required]
		public object Isid
		{
			get
			{
				return this.IsidField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IsidField);
			}
		}
	
		private object MaxBurstLengthField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("max-burst-length")]
		[Required]
		public object MaxBurstLength
		{
			get
			{
				return this.MaxBurstLengthField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxBurstLengthField);
			}
		}
	
		private object MaxConnectionsField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("max-connections")]
		[Required]
		public object MaxConnections
		{
			get
			{
				return this.MaxConnectionsField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxConnectionsField);
			}
		}
	
		private object MaxOutstandingR2tField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("max-outstanding-r2t")]
		[Required]
		public object MaxOutstandingR2t
		{
			get
			{
				return this.MaxOutstandingR2tField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxOutstandingR2tField);
			}
		}
	
	
		private object SessionTypeField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("session-type")]
		[Required]
		public object SessionType
		{
			get
			{
				return this.SessionTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SessionTypeField);
			}
		}
	
		private object TargetSessionIdField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("target-session-id")]
		[Required]
		public object TargetSessionId
		{
			get
			{
				return this.TargetSessionIdField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TargetSessionIdField);
			}
		}
	
		private object TpgroupNameField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
		[Required]
		public object TpgroupName
		{
			get
			{
				return this.TpgroupNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TpgroupNameField);
			}
		}
	
		/// <summary>
		/// Passes OntapiType.Int32, whereas IscsiTpgroupListEntryInfo.TpgroupTag passes Int64 for
		/// the same tpgroup-tag element name.
		/// </summary>
		private object TpgroupTagField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
		[Required]
		public object TpgroupTag
		{
			get
			{
				return this.TpgroupTagField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TpgroupTagField);
			}
		}
	
		/// <summary>
		/// Marked Required here and in IscsiStatsInfo, but not in IscsiTpgroupListEntryInfo.
		/// </summary>
		private object VserverField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("vserver")]
		[Required]
		public object Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
			}
		}
	}

	#endregion

	#region iscsi-sesssion-cmd-list-entry-info

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("iscsi-sesssion-cmd-list-entry-info", Namespace="", IsNullable=false)]
	public class IscsiSesssionCmdListEntryInfo :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// Instances are the items of IscsiSessionListEntryInfo.IscsiSesssionCmdListEntries.
		/// CmdState and CmdType pass OntapiType.String.
		/// </summary>
		private object CmdStateField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("cmd-state")]
		[Required]
		public object CmdState
		{
			get
			{
				return this.CmdStateField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CmdStateField);
			}
		}
	
		private object CmdSubIdField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("cmd-sub-id")]
		[Required]
		public object CmdSubId
		{
			get
			{
				return this.CmdSubIdField;
			}
			set
			{
				// Int64-tagged, while the session's TargetSessionId passes Int32.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CmdSubIdField);
			}
		}
	
		private object CmdTypeField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("cmd-type")]
		[Required]
		public object CmdType
		{
			get
			{
				return this.CmdTypeField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CmdTypeField);
			}
		}
	}

	#endregion

	#region iscsi-stats-get-iter-key-td

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("iscsi-stats-get-iter-key-td", Namespace="", IsNullable=false)]
	public class IscsiStatsGetIterKeyTd :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// The record's only serialized member, a single string key with no Required marker.
		/// </summary>
		private object Key0Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
	}

	#endregion

	#region iscsi-stats-info

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("iscsi-stats-info", Namespace="", IsNullable=false)]
	public class IscsiStatsInfo :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// The four statistics groups are nested objects stored by reference with no helper call.
		/// Of them, IscsiTransmittedStats is declared in this file, and its ToString reports the
		/// Total counter.
		/// </summary>
		private IscsiCdbStats IscsiCdbStatsField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("iscsi-cdb-stats")]
		[Required]
		public IscsiCdbStats IscsiCdbStats
		{
			get
			{
				return this.IscsiCdbStatsField;
			}
			set {  this.IscsiCdbStatsField = value; }
		}
		
		
	
		private IscsiErrorStats IscsiErrorStatsField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("iscsi-error-stats")]
		[Required]
		public IscsiErrorStats IscsiErrorStats
		{
			get
			{
				return this.IscsiErrorStatsField;
			}
			set {  this.IscsiErrorStatsField = value; }
		}
		
		
	
		private IscsiReceivedStats IscsiReceivedStatsField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("iscsi-received-stats")]
		[Required]
		public IscsiReceivedStats IscsiReceivedStats
		{
			get
			{
				return this.IscsiReceivedStatsField;
			}
			set {  this.IscsiReceivedStatsField = value; }
		}
		
		
	
		private IscsiTransmittedStats IscsiTransmittedStatsField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("iscsi-transmitted-stats")]
		[Required]
		public IscsiTransmittedStats IscsiTransmittedStats
		{
			get
			{
				return this.IscsiTransmittedStatsField;
			}
			set {  this.IscsiTransmittedStatsField = value; }
		}
		
		
	
		/// <summary>
		/// The record's only scalar, String-tagged and marked Required.
		/// </summary>
		private object VserverField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("vserver")]
		[Required]
		public object Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
			}
		}
	}

	#endregion

	#region iscsi-tpgroup-get-iter-key-td

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-get-iter-key-td", Namespace="", IsNullable=false)]
	public class IscsiTpgroupGetIterKeyTd :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// Key0 and Key1 are both String-tagged, and neither carries a Required marker.
		/// </summary>
		private object Key0Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
	
		private object Key1Field;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
	}

	#endregion

	#region iscsi-tpgroup-list-entry-info

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-list-entry-info", Namespace="", IsNullable=false)]
	public class IscsiTpgroupListEntryInfo :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// Stores the caller's array reference as given. Items come from interface-list-entry-info
		/// children of interface-list-entries.
		/// </summary>
		private InterfaceListEntryInfo[] InterfaceListEntriesField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("interface-list-entries")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("interface-list-entry-info", IsNullable=false)]
		[Required]
		public InterfaceListEntryInfo[] InterfaceListEntries
		{
			get
			{
				return this.InterfaceListEntriesField;
			}
			set {  this.InterfaceListEntriesField = value; }
		}
		
		
	
		/// <summary>
		/// The Specified flag follows the same rule as the booleans in IscsiSessionListEntryInfo:
		/// the setter leaves IsUserDefinedSpecified alone.
		/// </summary>
		private System.Nullable<bool> IsUserDefinedField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsUserDefinedSpecified;
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("is-user-defined")]
		public System.Nullable<bool> IsUserDefined
		{
			get
			{
				return this.IsUserDefinedField;
			}
			set
			{
				this.IsUserDefinedField = value;
			}
		}
	
		private object TpgroupNameField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
		[Required]
		public object TpgroupName
		{
			get
			{
				return this.TpgroupNameField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TpgroupNameField);
			}
		}
	
		private object TpgroupTagField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("tpgroup-tag")]
		[Required]
		public object TpgroupTag
		{
			get
			{
				return this.TpgroupTagField;
			}
			set
			{
				// Int64 here, while the session entry's TpgroupTag passes Int32.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TpgroupTagField);
			}
		}
	
		/// <summary>
		/// The one member of this record without a Required marker apart from IsUserDefined.
		/// </summary>
		private object VserverField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("vserver")]
		public object Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
			}
		}
	}

	#endregion

	#region iscsi-transmitted-stats

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("iscsi-transmitted-stats", Namespace="", IsNullable=false)]
	public class IscsiTransmittedStats
	{
		/// <summary>
		/// Unlike the other classes in this file, this wrapper does not derive from NaSerializable.
		/// It holds one IscsiTransmittedStatsInfo, read from the iscsi-transmitted-stats-info
		/// element, as an auto-property.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("iscsi-transmitted-stats-info")]
		public IscsiTransmittedStatsInfo Info 
		{
			get;
			set;
		}
		
		/// <summary>
		/// Delegates to Info, so printing the wrapper shows the nested Total, for example "1500"
		/// when Total holds 1500. Info must be non-null, or the call throws NullReferenceException.
		/// </summary>
		public override string ToString()
		{
			return Info.ToString ();
		}
	}

	#endregion

	#region iscsi-transmitted-stats-info

	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("iscsi-transmitted-stats-info", Namespace="", IsNullable=false)]
	public class IscsiTransmittedStatsInfo :NaSerializable
	{
		[global::System.Xml.Serialization.XmlIgnore]
		public NcController NcController	
		{
			set;
			get;
		}
		
	
		/// <summary>
		/// All eleven counters in this class, Total included, pass OntapiType.Int64.
		/// </summary>
		private object AsyncMsgField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("async-msg")]
		[Required]
		public object AsyncMsg
		{
			get
			{
				return this.AsyncMsgField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AsyncMsgField);
			}
		}
	
		private object DataInField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("data-in")]
		[Required]
		public object DataIn
		{
			get
			{
				return this.DataInField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DataInField);
			}
		}
	
		private object LoginRspField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("login-rsp")]
		[Required]
		public object LoginRsp
		{
			get
			{
				return this.LoginRspField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LoginRspField);
			}
		}
	
		private object LogoutRspField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("logout-rsp")]
		[Required]
		public object LogoutRsp
		{
			get
			{
				return this.LogoutRspField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LogoutRspField);
			}
		}
	
		private object NopInField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("nop-in")]
		[Required]
		public object NopIn
		{
			get
			{
				return this.NopInField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NopInField);
			}
		}
	
		private object ReadyToTransmitField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("ready-to-transmit")]
		[Required]
		public object ReadyToTransmit
		{
			get
			{
				return this.ReadyToTransmitField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ReadyToTransmitField);
			}
		}
	
		private object RejectField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("reject")]
		[Required]
		public object Reject
		{
			get
			{
				return this.RejectField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RejectField);
			}
		}
	
		private object ScsiRspField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("scsi-rsp")]
		[Required]
		public object ScsiRsp
		{
			get
			{
				return this.ScsiRspField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ScsiRspField);
			}
		}
	
		private object ScsiTaskMgtRspField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("scsi-task-mgt-rsp")]
		[Required]
		public object ScsiTaskMgtRsp
		{
			get
			{
				return this.ScsiTaskMgtRspField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ScsiTaskMgtRspField);
			}
		}
	
		private object TextRspField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("text-rsp")]
		[Required]
		public object TextRsp
		{
			get
			{
				return this.TextRspField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TextRspField);
			}
		}
	
		/// <summary>
		/// Nothing in the class sums the other counters into Total; it holds whatever was set or
		/// read from total.
		/// </summary>
		private object TotalField;
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("total")]
		[Required]
		public object Total
		{
			get
			{
				return this.TotalField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalField);
			}
		}
		
		/// <summary>
		/// Returns the text of Total. If Total is null, this throws NullReferenceException, and
		/// IscsiTransmittedStats.ToString throws with it.
		/// </summary>
		public override string ToString()
		{
			return Total.ToString ();
		}
	}

	#endregion

}
