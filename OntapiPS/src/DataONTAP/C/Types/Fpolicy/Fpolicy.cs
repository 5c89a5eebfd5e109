namespace DataONTAP.C.Types.Fpolicy
{
	using global::System;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer.C;
	using global::System.Collections.Generic;
	using global::System.Xml.Serialization;

	/// <summary>
	/// Details about a particular fpolicy server belonging to a policy engine.
	/// </summary>
  [XmlRoot("fpolicy-server-status-info")]
  public class FpolicyServerStatusInfo : NaSerializable 
  {
		
		/// <summary>
		/// Number of seconds snce the fpolicy server has been connected.
		/// </summary>
		private object ConnectedSinceField;
		
		/// <summary>
		/// Number of seconds snce the fpolicy server has been disconnected.
		/// </summary>
		private object DisconnectedSinceField;
		
		/// <summary>
		/// Reason for server disconnection.
		/// </summary>
		private object DisconnectReasonField;
		
		/// <summary>
		/// IP address of the FPolicy server.
		/// </summary>
		private object FpolicyServerField;
		
		/// <summary>
		/// Hostname of the node on which this policy engine exists.
		/// </summary>
		private object NodeField;
		
		/// <summary>
		/// Name of the FPolicy policy.
		/// </summary>
		private object PolicyNameField;
		
		/// <summary>
		/// Status of the fpolicy server.
		/// </summary>
		private object ServerStatusField;
		
		/// <summary>
		/// Type of the FPolicy server. If not explicitly set, it is determined based on the
		/// FPolicy engine configuration.
		/// </summary>
		private object ServerTypeField;
		
		/// <summary>
		/// Name of the SVM on which this FPolicy server is configured.
		/// </summary>
		private object VserverField;

		
		[XmlElementAttribute("connected-since")]
		public object ConnectedSince
    {
			get
      {
				return this.ConnectedSinceField;
			}
			set
      {
				// The value is stored as an Int64 ONTAP value first, and the DateTime is then
				// derived from that stored field, not from the raw input. Keep this order, or
				// ConnectedSinceDT would be computed from the previous value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ConnectedSinceField);
        // ConnectedSinceDT is recomputed only when ConnectedSince is set. A direct write to
        // ConnectedSinceDT is not copied back, so the two can drift apart and only ConnectedSince
        // reaches the XML.
        this.ConnectedSinceDT = OntapiUtils.ConvertUnixTimeToDateTime(this.ConnectedSinceField, true);
			}
		}

    /// <summary>
    /// This is excluded from XML, so it is never read from or written to the message. It is filled
    /// only as a side effect of the ConnectedSince setter.
    /// </summary>
    [XmlIgnore]
    public DateTime? ConnectedSinceDT { get; set; }

		[XmlElementAttribute("disconnected-since")]
		public object DisconnectedSince
    {
			get
      {
				return this.DisconnectedSinceField;
			}
			set
      {
				// Same order as ConnectedSince: store the Int64 field first, then derive the
				// DateTime from the stored field so both describe the same value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DisconnectedSinceField);
        this.DisconnectedSinceDT = OntapiUtils.ConvertUnixTimeToDateTime(this.DisconnectedSinceField, true);
			}
		}

    /// <summary>
    /// This is not serialized and is refreshed only by the DisconnectedSince setter. Assigning it
    /// directly does not change the XML.
    /// </summary>
    [XmlIgnore]
    public DateTime? DisconnectedSinceDT { get; set; }

        [XmlElementAttribute("disconnect-reason")]
		public object DisconnectReason
    {
			get
      {
				return this.DisconnectReasonField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DisconnectReasonField);
			}
		}

		[XmlElementAttribute("fpolicy-server")]
		public object FpolicyServer
    {
			get
      {
				return this.FpolicyServerField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FpolicyServerField);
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
		
		[XmlElementAttribute("policy-name")]
		public object PolicyName
    {
			get
      {
				return this.PolicyNameField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyNameField);
			}
		}
		
		[XmlElementAttribute("server-status")]
		public object ServerStatus
    {
			get
      {
				return this.ServerStatusField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerStatusField);
			}
		}
		
		[XmlElementAttribute("server-type")]
		public object ServerType
    {
			get
      {
				return this.ServerTypeField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerTypeField);
			}
		}
		
		[XmlElementAttribute("vserver")]
		public object Vserver
    {
			get
      {
				return this.VserverField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
			}
		}
	}

	/// <summary>
	/// List of Vserver name and volume pair.
	/// </summary>
  [XmlRoot("fpolicy-volumes-list-info")]
  public class FpolicyVolumesListInfo : NaSerializable 
  {
		
		/// <summary>
		/// Vserver names and Volume name pairs. For example: vserver1:volume1 Volume name can be a
		/// glob. For example: *
		/// </summary>
		private object VolumeSpecField;

		[XmlIgnore()]
		public NcController NcController { get; set; }
		
		[XmlElementAttribute("volume-spec")]
		[Required]
		public object VolumeSpec
    {
			get
      {
				return this.VolumeSpecField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeSpecField);
			}
		}
	}

	/// <summary>
	/// Details about an FPolicy monitored file operation.
	/// </summary>
  [XmlRoot("monitored-operation-info")]
  public class MonitoredOperationInfo : NaSerializable 
  {
		
		/// <summary>
		/// Name of the protocol operation.
		/// </summary>
		private object OperationField;

		[XmlIgnore()]
		public NcController NcController { get; set; }
		
		[XmlElementAttribute("operation")]
		[Required]
		public object Operation
    {
			get
      {
				return this.OperationField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OperationField);
			}
		}
	}

	/// <summary>
	/// Details about an FPolicy monitored protocol.
	/// </summary>
  [XmlRoot("monitored-protocol-info")]
  public class MonitoredProtocolInfo : NaSerializable 
  {
		
		/// <summary>
		/// Name of the protocol.
		/// </summary>
		private object ProtocolField;

		[XmlIgnore()]
		public NcController NcController { get; set; }
		
		[XmlElementAttribute("protocol")]
		[Required]
		public object Protocol
    {
			get
      {
				return this.ProtocolField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolField);
			}
		}
	}

	/// <summary>
	/// Details about a particular fpolicy policy belonging to a policy engine.  FPolicy is a
	/// File-Screening system which screens incoming requests based on scheduling logic configured
	/// on Data ONTAP and sends notifications to the configured external servers.  This defines a
	/// FPolicy policy. A FPolicy policy can have one or more events defined for monitoring of
	/// protocol file operations, and one or more engines to specify what will happen to the
	/// monitored file access operations.
	/// </summary>
  [XmlRoot("policy-info")]
  public class PolicyInfo : NaSerializable 
  {
		
		/// <summary>
		/// ADS names may be monitored if this flag is true.
		/// </summary>
		private Nullable<bool> IsAdsMonitoredField;
		
		/// <summary>
		/// If true, policy is active else inactive.
		/// </summary>
		private Nullable<bool> IsEnabledField;
		
		/// <summary>
		/// Flag to indicate if shared queue will be used to communicate between fpolicy server and
		/// data ONTAP.
		/// </summary>
		private Nullable<bool> IsI2pEnabledField;

		/// <summary>
		/// If true offline files will be screened, if False policy can screen non-offline files.
		/// </summary>
		private Nullable<bool> IsOfflineFilesOnlyField;

	  /// <summary>
	  /// XmlSerializer reads a public bool named &lt;member&gt;Specified to decide whether to write
	  /// the element. When it is false, is-offline-files-only is left out of the message entirely.
	  /// </summary>
	  [XmlIgnore]
	  public bool IsOfflineFilesOnlySpecified;

		/// <summary>
		/// List of monitored operations.
		/// </summary>
		private MonitoredOperationInfo[] MonitoredOperationsField;
		
		/// <summary>
		/// List of monitored protocols.
		/// </summary>
		private MonitoredProtocolInfo[] MonitoredProtocolsField;
		
		/// <summary>
		/// Name of the fpolicy policy.
		/// </summary>
		private object NameField;
		
		/// <summary>
		/// Number of file operations requests rejected/blocked locally without sending notifications
		/// to fpolicy server across the various fpolicy servers. This happens when screening is turned off,
		/// or screen is configured to execute in give-up mode and a fpolicy server fault occurs during
		/// processing of file access operation, etc.
		/// </summary>
		private object NumberOfRequestsBlockedLocallyField;
		
		/// <summary>
		/// Number of file requests processed by all the fpolicy servers of this policy.
		/// </summary>
		private object NumberOfScreenedFilesField;
		
		/// <summary>
		/// Number of file requests for which Data ONTAP wasn't able to complete requested operations
		/// during processing of fpolicy server events across the various fpolicy servers of this policy.
		/// For example, during processing of file access operation like deletion which is configured
		/// for screening, fpolicy server requests screening and if there is failure in screening and
		/// screen send error mode is set to indicate send deny error then no files will be deleted
		/// and this counter is incremented.
		/// </summary>
		private object NumberOfScreenFailuresField;

		/// <summary>
		/// Marked Required, yet the type is nullable and has no Specified flag. A null is still
		/// handled by the serializer, not rejected here.
		/// </summary>
		[XmlElementAttribute("is-ads-monitored")]
		[Required]
		public Nullable<bool> IsAdsMonitored
    {
			get
      {
				return this.IsAdsMonitoredField;
			}
			set
      {
				this.IsAdsMonitoredField = value;
			}
		}

		[XmlElementAttribute("is-enabled")]
		[Required]
		public Nullable<bool> IsEnabled
    {
			get
      {
				return this.IsEnabledField;
			}
			set
      {
				this.IsEnabledField = value;
			}
		}

		[XmlElementAttribute("is-i2p-enabled")]
		[Required]
		public Nullable<bool> IsI2pEnabled
    {
			get
      {
				return this.IsI2pEnabledField;
			}
			set
      {
				this.IsI2pEnabledField = value;
			}
		}

		[XmlElementAttribute("is-offline-files-only")]
		public Nullable<bool> IsOfflineFilesOnly
    {
			get
      {
				return this.IsOfflineFilesOnlyField;
			}
			set
      {
				this.IsOfflineFilesOnlyField = value;
				// The setter keeps the Specified flag in step with the value. Assigning null
				// suppresses the element, and assigning true or false makes it emitted. Setting
				// the flag by hand afterwards can break this pairing.
				this.IsOfflineFilesOnlySpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The list is wrapped in a monitored-operations element, with one monitored-operation-info
		/// child per entry. The array is stored as given, with no copy and no check for nulls or
		/// duplicates.
		/// </summary>
		[XmlArray("monitored-operations")]
    [XmlArrayItem("monitored-operation-info")]
    [Required]
		public MonitoredOperationInfo[] MonitoredOperations
    {
			get
      {
				return this.MonitoredOperationsField;
			}
			set
      {
				this.MonitoredOperationsField = value;
			}
		}

		/// <summary>
		/// The list is wrapped in monitored-protocols, with one monitored-protocol-info child per
		/// entry. The array is stored as given.
		/// </summary>
		[XmlArray("monitored-protocols")]
    [XmlArrayItem("monitored-protocol-info")]
    [Required]
		public MonitoredProtocolInfo[] MonitoredProtocols
    {
			get
      {
				return this.MonitoredProtocolsField;
			}
			set
      {
				this.MonitoredProtocolsField = value;
			}
		}
		
		[XmlElementAttribute("name")]
		[Required]
		public object Name
    {
			get
      {
				return this.NameField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
			}
		}

		[XmlIgnore()]
		public NcController NcController { get; set; }

		[XmlElementAttribute("number-of-requests-blocked-locally")]
		[Required]
		public object NumberOfRequestsBlockedLocally
    {
			get
      {
				return this.NumberOfRequestsBlockedLocallyField;
			}
			set
      {
				// Counters are stored as Int64 ONTAP values, so the getter returns the normalized
				// field and not necessarily the object that was assigned.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumberOfRequestsBlockedLocallyField);
			}
		}

		[XmlElementAttribute("number-of-screened-files")]
		[Required]
		public object NumberOfScreenedFiles
    {
			get
      {
				return this.NumberOfScreenedFilesField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumberOfScreenedFilesField);
			}
		}

		[XmlElementAttribute("number-of-screen-failures")]
		[Required]
		public object NumberOfScreenFailures
    {
			get
      {
				return this.NumberOfScreenFailuresField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumberOfScreenFailuresField);
			}
		}
	}

	/// <summary>
	/// Details about a particular secondary fpolicy server belonging to policy.
	/// </summary>
  [XmlRoot("secondary-server-info")]
  public class SecondaryServerInfo : NaSerializable 
  {
		
		/// <summary>
		/// Server IP of the secondary server to which passthru-read will be done on behalf of
		/// primary server. This field is meaningful only when passthrough read is enabled.
		/// </summary>
		private object ServerIpField;

		[XmlIgnore()]
		public NcController NcController { get; set; }
		
		[XmlElementAttribute("server-ip")]
		[Required]
		public object ServerIp
    {
			get
      {
				return this.ServerIpField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerIpField);
			}
		}
	}

	/// <summary>
	/// Details about an fpolicy server associated with a fpolicy policy engine.
	/// </summary>
  [XmlRoot("server-info")]
  public class ServerInfo : NaSerializable 
  {
		
		/// <summary>
		/// Contains the value of the protocol version that is being used to communicate with
		/// the fpolicy server. Latest supported version is 9.
		/// </summary>
		private object IdlVersionField;
		
		/// <summary>
		/// Indicates if asynchronous I/O mode (non-blocking on the server) is used.
		/// </summary>
		private Nullable<bool> IsAsynchronousField;

	  /// <summary>
	  /// XmlSerializer uses this flag to decide whether is-asynchronous is written. The
	  /// IsAsynchronous setter maintains it.
	  /// </summary>
	  [XmlIgnore]
	  public bool IsAsynchronousSpecified;

    /// <summary>
		/// Indicates if protocol has extra information such as file size and owner.
		/// This value might be set to false when a client of the fpolicy server
		/// does not support it.  FSA always sets it to true.
		/// </summary>
		private Nullable<bool> IsSizeAndOwnerRequiredField;

	  /// <summary>
	  /// This controls whether is-size-and-owner-required is emitted. It is true only while the
	  /// property holds a value.
	  /// </summary>
	  [XmlIgnore]
	  public bool IsSizeAndOwnerRequiredSpecified;
		
		/// <summary>
		/// Indicates that if protocol has extra information such as SnapID. This is one of the
		/// file attributes that FSA has to send to group entity on FSRM server for generating
		/// audit reporting about file I/O operations.  A value of true indicates that FSA has
		/// to send SnapID to FSRM in each protocol message;  a value of false indicates that FSA
		/// doesn't need to get this information from Data ONTAP.
		/// </summary>
		private Nullable<bool> IsSnapidRequiredField;

	  /// <summary>
	  /// This controls whether is-snapid-required is emitted. It is kept in step by the
	  /// IsSnapidRequired setter.
	  /// </summary>
	  [XmlIgnore]
	  public bool IsSnapidRequiredSpecified;
		
		/// <summary>
		/// Indicates if in version-2 mode.  This must be set if "size-and-owner-required" is
		/// set to true.
		/// </summary>
		private Nullable<bool> IsVersion2Field;

	  /// <summary>
	  /// This controls whether is-version2 is emitted. It is kept in step by the IsVersion2 setter.
	  /// </summary>
	  [XmlIgnore]
	  public bool IsVersion2Specified;
		
		/// <summary>
		/// Number of file operations requests granted by the fpolicy server.
		/// </summary>
		private object NumberOfScreenedFilesField;
		
		/// <summary>
		/// Number of file requests for which Data ONTAP wasn't able to complete requested
		/// operations during processing of fpolicy server events.
		/// </summary>
		private object NumberOfScreenFailuresField;
		
		/// <summary>
		/// Indicates if the fpolicy server has set an offline-file-bit access mask in order to
		/// receive open requests packets pertaining only to offline files.
		/// </summary>
		private object OfflineFilterBitField;
		
		/// <summary>
		/// Identifies the fpolicy server.
		/// </summary>
		private object ServerIdField;
		
		/// <summary>
		/// IP address of the FPolicy server.
		/// </summary>
		private object ServerIpField;
		
		/// <summary>
		/// This is defined for a given fpolicy server. The value must match between clustered
		/// Data ONTAP and the connecting fpolicy server. Empty-string value is not allowed for
		/// this field.
		/// </summary>
		private object SmbReqPipeNameField;

		[XmlElementAttribute("idl-version")]
		[Required]
		public object IdlVersion
    {
			get
      {
				return this.IdlVersionField;
			}
			set
      {
				// The protocol version is typed as Int64 even though it is a small number, so it
				// shares the same conversion path as the other counters.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IdlVersionField);
			}
		}

		[XmlElementAttribute("is-asynchronous")]
		public Nullable<bool> IsAsynchronous
    {
			get
      {
				return this.IsAsynchronousField;
			}
			set
      {
				this.IsAsynchronousField = value;
				// A null value clears the flag, so the element is left out instead of being sent
				// empty.
				this.IsAsynchronousSpecified = value.HasValue;
			}
		}

		[XmlElementAttribute("is-size-and-owner-required")]
		public Nullable<bool> IsSizeAndOwnerRequired
    {
			get
      {
				return this.IsSizeAndOwnerRequiredField;
			}
			set
      {
				this.IsSizeAndOwnerRequiredField = value;
				// Per the field note, is-version2 must be true whenever this is true. Nothing here
				// enforces that pairing, so callers set both.
				this.IsSizeAndOwnerRequiredSpecified = value.HasValue;
			}
		}

		[XmlElementAttribute("is-snapid-required")]
		public Nullable<bool> IsSnapidRequired
    {
			get
      {
				return this.IsSnapidRequiredField;
			}
			set
      {
				this.IsSnapidRequiredField = value;
				this.IsSnapidRequiredSpecified = value.HasValue;
			}
		}

		[XmlElementAttribute("is-version2")]
		public Nullable<bool> IsVersion2
    {
			get
      {
				return this.IsVersion2Field;
			}
			set
      {
				this.IsVersion2Field = value;
				// Clearing this to null also suppresses the element, even if
				// IsSizeAndOwnerRequired is still true.
				this.IsVersion2Specified = value.HasValue;
			}
		}

		[XmlIgnore()]
		public NcController NcController { get; set; }

		[XmlElementAttribute("number-of-screened-files")]
		[Required]
		public object NumberOfScreenedFiles
    {
			get
      {
				return this.NumberOfScreenedFilesField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumberOfScreenedFilesField);
			}
		}

		[XmlElementAttribute("number-of-screen-failures")]
		[Required]
		public object NumberOfScreenFailures
    {
			get
      {
				return this.NumberOfScreenFailuresField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumberOfScreenFailuresField);
			}
		}

		[XmlElementAttribute("offline-filter-bit")]
		public object OfflineFilterBit
    {
			get
      {
				return this.OfflineFilterBitField;
			}
			set
      {
				// This is typed as a String, not a bool or number, so it is carried exactly as
				// text.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OfflineFilterBitField);
			}
		}

		[XmlElementAttribute("server-id")]
		[Required]
		public object ServerId
    {
			get
      {
				return this.ServerIdField;
			}
			set
      {
				// The server ID is typed as Int64, while ServerIp is a String. Both are Required.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ServerIdField);
			}
		}

		[XmlElementAttribute("server-ip")]
		[Required]
		public object ServerIp
    {
			get
      {
				return this.ServerIpField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerIpField);
			}
		}

		[XmlElementAttribute("smb-req-pipe-name")]
		[Required]
		public object SmbReqPipeName
    {
			get
      {
				return this.SmbReqPipeNameField;
			}
			set
      {
				// Per the field note, an empty string is not accepted here. Only the type
				// conversion happens in this setter, so the empty check must come from elsewhere.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SmbReqPipeNameField);
			}
		}
	}

	/// <summary>
	/// Key for the fpolicy-passthrough-read-connection-get-iter API.
	/// </summary>
  [XmlRoot("fpolicy-passthrough-read-connection-get-iter-key-td")]
  public class FpolicyPassthroughReadConnectionGetIterKeyTd : NaSerializable 
  {
		
		/// <summary>
		/// Key 0.
		/// </summary>
		private object Key0Field;
		
		/// <summary>
		/// Key 1.
		/// </summary>
		private object Key1Field;
		
		/// <summary>
		/// Key 2.
		/// </summary>
		private object Key2Field;
		
		/// <summary>
		/// Key 3.
		/// </summary>
		private object Key3Field;
		
		/// <summary>
		/// Key 4.
		/// </summary>
		private object Key4Field;

		/// <summary>
		/// The key parts are opaque strings used to resume the iteration. Pass them back unchanged
		/// and in the same key positions.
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

		[XmlElementAttribute("key-4")]
		public object Key4
    {
			get
      {
				return this.Key4Field;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
			}
		}

		[XmlIgnore()]
		public NcController NcController { get; set; }
	}

	/// <summary>
	/// PassthroughRead connection IP address of the FPolicy server.
	/// The primary server tells Data ONTAP via passthrough-read-connection-name
	/// that the file could not be pulled from file-cache.
	/// </summary>
  [XmlRoot("fpolicy-passthrough-read-connection-info")]
  public class FpolicyPassthroughReadConnectionInfo : NaSerializable 
  {
		
		/// <summary>
		/// Number of seconds from epoch since the fpolicy server has been connected.
		/// </summary>
		private object ConnectedSinceField;
		
		/// <summary>
		/// Indicates the current connection session ID with this fpolicy server.
		/// </summary>
		private object ControlSessionIdField;
		
		/// <summary>
		/// Number of seconds from epoch since the fpolicy server has been disconnected.
		/// </summary>
		private object DisconnectedSinceField;
		
		/// <summary>
		/// Reason for server disconnection.
		/// </summary>
		private object DisconnectReasonField;
		
		/// <summary>
		/// IP address of the FPolicy server.
		/// </summary>
		private object FpolicyServerField;
		
		/// <summary>
		/// Hostname of the node on which this policy engine exists.
		/// </summary>
		private object NodeField;
		
		/// <summary>
		/// Name of the FPolicy policy.
		/// </summary>
		private object PolicyNameField;
		
		/// <summary>
		/// Status of the fpolicy server.
		/// </summary>
		private object ServerStatusField;
		
		/// <summary>
		/// Name of the Vserver on which this FPolicy server is configured.
		/// </summary>
		private object VserverField;

		[XmlElementAttribute("connected-since")]
		public object ConnectedSince
    {
			get
      {
				return this.ConnectedSinceField;
			}
			set
      {
				// Unlike FpolicyServerStatusInfo, no DateTime companion is derived here. Callers
				// get only the Int64 seconds value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ConnectedSinceField);
			}
		}

		[XmlElementAttribute("control-session-id")]
		public object ControlSessionId
    {
			get
      {
				return this.ControlSessionIdField;
			}
			set
      {
				// The session ID is kept as a String even though it looks numeric, so its exact
				// text is preserved.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ControlSessionIdField);
			}
		}

		[XmlElementAttribute("disconnected-since")]
		public object DisconnectedSince
    {
			get
      {
				return this.DisconnectedSinceField;
			}
			set
      {
				// This is stored as raw Int64 seconds, with no DateTime conversion in this class.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DisconnectedSinceField);
			}
		}

		[XmlElementAttribute("disconnect-reason")]
		public object DisconnectReason
    {
			get
      {
				return this.DisconnectReasonField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DisconnectReasonField);
			}
		}

		[XmlElementAttribute("fpolicy-server")]
		public object FpolicyServer
    {
			get
      {
				return this.FpolicyServerField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FpolicyServerField);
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
		
		[XmlElementAttribute("policy-name")]
		public object PolicyName
    {
			get
      {
				return this.PolicyNameField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyNameField);
			}
		}
		
		[XmlElementAttribute("server-status")]
		public object ServerStatus
    {
			get
      {
				return this.ServerStatusField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerStatusField);
			}
		}
		
		[XmlElementAttribute("vserver")]
		public object Vserver
    {
			get
      {
				return this.VserverField;
			}
			set
      {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
			}
		}
	}
}
