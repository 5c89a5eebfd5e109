/*
 * Defines the XML-serializable records for iSCSI data that pass through the Ontapi layer:
 * connection, initiator, interface, access-list, portal-group, portal and error-statistics
 * entries, plus small key records made of numbered string keys. Every class derives from
 * NaSerializable, and XmlSerializer attributes map each property to an XML element by name. Scalar
 * values sit in object-typed backing fields. Every scalar setter passes the incoming value and a
 * declared OntapiType (String, Int32 or Int64) to OntapiUtils.UpdateOntapiValueField, which writes
 * the field through an out parameter. Nullable booleans use a public Specified flag instead,
 * arrays are stored as given, and each class carries an NcController reference that XmlSerializer
 * skips.
 */
namespace DataONTAP.C.Types.Iscsi
{
    using global::System.Data;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// export/complexType/iscsi-connection-get-iter-key-td
    /// </summary>
    [XmlRoot("iscsi-connection-get-iter-key-td")]
    public class IscsiConnectionGetIterKeyTd : NaSerializable
    {
        #region public properties
        /// <summary>
        /// The backing fields are typed object, so each one holds whatever UpdateOntapiValueField
        /// assigns for the declared type. They start as null, so a key that was never set reads
        /// back as null.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
        /// <summary>
        /// The attribute string, not the property name, sets the wire name. Renaming Key0 keeps the
        /// key-0 element, but editing the attribute text changes which element is read and written.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            // The getter returns the stored object unchanged, with no cast back to string, so
            // callers receive an object and convert it themselves.
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The field is passed as out, so UpdateOntapiValueField must assign it before it
                // returns normally. Each successful set therefore replaces the previous value
                // rather than merging with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                // Same path as Key0: the value goes through UpdateOntapiValueField with
                // OntapiType.String. The getter returns what that call stored, not a direct copy
                // of the argument.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                // key-2 follows the same String handling; the key order depends only on the
                // numbered element names.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                // key-3 is the last of the four keys in this record, and it is handled as String
                // like the others.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-connection-list-entry-info
    /// </summary>
    [XmlRoot("iscsi-connection-list-entry-info")]
    public class IscsiConnectionListEntryInfo : NaSerializable
    {
        #region public properties
        /// <summary>
        /// ConnectionId, LocalIpPort, RemoteIpPort, SessionId and TpgroupTag go through
        /// OntapiType.Int32. The remaining object fields use OntapiType.String. HasSession alone is
        /// a typed bool? and is never passed to the conversion call.
        /// </summary>
        private object ConnectionIdField;
        private object ConnectionStateField;
        /// <summary>
        /// The field is nullable so that a missing has-session element stays distinct from an
        /// explicit false.
        /// </summary>
        private bool? HasSessionField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for that element: when it is false, has-session is left out of the output. XmlIgnore
        /// keeps the flag from becoming an element of its own.
        /// </summary>
        [XmlIgnore]
        public bool HasSessionSpecified;
        private object InterfaceNameField;
        private object LocalIpAddressField;
        private object LocalIpPortField;
        private object RemoteIpAddressField;
        private object RemoteIpPortField;
        private object SessionIdField;
        private object TpgroupNameField;
        private object TpgroupTagField;
        private object VserverField;
        /// <summary>
        /// ConnectionId and the other properties here marked Required carry the
        /// GaldaLor.Ontapi.Validate attribute. HasSession is the only serialized property in this
        /// class without it.
        /// </summary>
        [XmlElement("connection-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public object ConnectionId
        {
            get
            {
                return this.ConnectionIdField;
            }
            set
            {
                // Int32 is declared here, not the String used for the text fields, so
                // UpdateOntapiValueField receives the connection id as a 32-bit integer type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ConnectionIdField);
            }
        }
        [XmlElement("connection-state")]
        [GaldaLor.Ontapi.Validate.Required]
        public object ConnectionState
        {
            get
            {
                return this.ConnectionStateField;
            }
            set
            {
                // ConnectionState is declared String, so the state is kept as text and not as a
                // numeric code.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConnectionStateField);
            }
        }
        [XmlElement("has-session")]
        public bool? HasSession
        {
            get
            {
                return this.HasSessionField;
            }
            set
            {
                // The value and the flag are written together so they stay in step for
                // serialization.
                this.HasSessionField = value;
                // For example, HasSession = false still writes has-session as false, because
                // HasValue is true. Only assigning null sets the flag to false and drops the
                // element. The flag is a public field, so assigning it directly changes whether
                // the element is written without touching the stored value.
                this.HasSessionSpecified = value.HasValue;
            }
        }
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                // InterfaceName is text here; IscsiPortalListEntryInfo and
                // IscsiInterfaceListEntryInfo also declare their interface-name element as String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceNameField);
            }
        }
        [XmlElement("local-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public object LocalIpAddress
        {
            get
            {
                return this.LocalIpAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LocalIpAddressField);
            }
        }
        [XmlElement("local-ip-port")]
        [GaldaLor.Ontapi.Validate.Required]
        public object LocalIpPort
        {
            get
            {
                return this.LocalIpPortField;
            }
            set
            {
                // Ports in this record are declared Int32, while IscsiPortalAddressInfo declares
                // its port as Int64. The same kind of value therefore takes a different OntapiType
                // depending on the record that holds it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LocalIpPortField);
            }
        }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        [XmlElement("remote-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public object RemoteIpAddress
        {
            get
            {
                return this.RemoteIpAddressField;
            }
            set
            {
                // The remote address is handled as a String, the same as the local address above.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RemoteIpAddressField);
            }
        }
        [XmlElement("remote-ip-port")]
        [GaldaLor.Ontapi.Validate.Required]
        public object RemoteIpPort
        {
            get
            {
                return this.RemoteIpPortField;
            }
            set
            {
                // The remote port uses Int32, the same as the local port, so both ends of the
                // connection share one numeric type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.RemoteIpPortField);
            }
        }
        [XmlElement("session-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public object SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                // SessionId is Int32. TargetSessionId in IscsiInitiatorListEntryInfo is declared
                // the same way.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SessionIdField);
            }
        }
        [XmlElement("tpgroup-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TpgroupName
        {
            get
            {
                return this.TpgroupNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TpgroupNameField);
            }
        }
        [XmlElement("tpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                // TpgroupTag is Int32 in this record but Int64 in IscsiIptpgroupListEntryInfo, so
                // code copying tags between the two passes through different declared types.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TpgroupTagField);
            }
        }
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                // Vserver carries Required here, unlike in IscsiInterfaceListEntryInfo and
                // IscsiInterfaceAccesslistEntryInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-error-stats
    /// </summary>
    [XmlRoot("iscsi-error-stats")]
    public class IscsiErrorStats : NaSerializable
    {
        #region public properties
        /// <summary>
        /// Formatting delegates to Info, and IscsiErrorStatsInfo formats only its Total. The text
        /// of an IscsiErrorStats is therefore just the total counter. If Info is null, this throws
        /// NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            return this.Info.ToString(); 
        }
        /// <summary>
        /// Info maps to one nested iscsi-error-stats-info element. On read, XmlSerializer fills it
        /// with an IscsiErrorStatsInfo, and it stays null when that element is absent.
        /// </summary>
        [XmlElement("iscsi-error-stats-info")]
        public IscsiErrorStatsInfo Info { get; set; }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-error-stats-info
    /// </summary>
    [XmlRoot("iscsi-error-stats-info")]
    public class IscsiErrorStatsInfo : NaSerializable
    {
        #region public properties
        /// <summary>
        /// Every counter field here goes through OntapiType.Int64, including Protocol and Total.
        /// The error counts get a 64-bit type, while the connection and portal records use Int32
        /// for their numbers.
        /// </summary>
        private object DataDigestField;
        private object FailedLoginsField;
        private object FailedLogoutsField;
        private object FailedTaskMgtField;
        private object FailedTextCmdField;
        private object HdrDigestField;
        private object InvalidHeaderField;
        private object OutsideCmdSnWindowField;
        private object ProtocolField;
        private object TotalField;
        /// <summary>
        /// Only Total appears in the text, so two records with equal totals but different
        /// per-category counts print the same.
        /// </summary>
        public override string ToString()
        {
            // If Total is still null, calling ToString on it throws NullReferenceException, so a
            // record without a total value cannot be formatted.
            return this.Total.ToString(); 
        }
        /// <summary>
        /// All ten counters carry the Required attribute, and none has a Specified flag, unlike the
        /// nullable booleans in the other records.
        /// </summary>
        [XmlElement("data-digest")]
        [GaldaLor.Ontapi.Validate.Required]
        public object DataDigest
        {
            get
            {
                return this.DataDigestField;
            }
            set
            {
                // The data-digest count is stored via the Int64 path, the same as every other
                // counter in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DataDigestField);
            }
        }
        [XmlElement("failed-logins")]
        [GaldaLor.Ontapi.Validate.Required]
        public object FailedLogins
        {
            get
            {
                return this.FailedLoginsField;
            }
            set
            {
                // failed-logins follows the same Int64 handling, so any numeric range applied by
                // UpdateOntapiValueField is the same one used for all counters here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FailedLoginsField);
            }
        }
        [XmlElement("failed-logouts")]
        [GaldaLor.Ontapi.Validate.Required]
        public object FailedLogouts
        {
            get
            {
                return this.FailedLogoutsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FailedLogoutsField);
            }
        }
        [XmlElement("failed-task-mgt")]
        [GaldaLor.Ontapi.Validate.Required]
        public object FailedTaskMgt
        {
            get
            {
                return this.FailedTaskMgtField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FailedTaskMgtField);
            }
        }
        [XmlElement("failed-text-cmd")]
        [GaldaLor.Ontapi.Validate.Required]
        public object FailedTextCmd
        {
            get
            {
                return this.FailedTextCmdField;
            }
            set
            {
                // failed-text-cmd is stored like the other failure counters, through
                // OntapiType.Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FailedTextCmdField);
            }
        }
        [XmlElement("hdr-digest")]
        [GaldaLor.Ontapi.Validate.Required]
        public object HdrDigest
        {
            get
            {
                return this.HdrDigestField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.HdrDigestField);
            }
        }
        [XmlElement("invalid-header")]
        [GaldaLor.Ontapi.Validate.Required]
        public object InvalidHeader
        {
            get
            {
                return this.InvalidHeaderField;
            }
            set
            {
                // invalid-header uses the same 64-bit declared type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InvalidHeaderField);
            }
        }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        [XmlElement("outside-cmd-sn-window")]
        [GaldaLor.Ontapi.Validate.Required]
        public object OutsideCmdSnWindow
        {
            get
            {
                return this.OutsideCmdSnWindowField;
            }
            set
            {
                // outside-cmd-sn-window is one more Int64 counter with no special handling.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OutsideCmdSnWindowField);
            }
        }
        [XmlElement("protocol")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                // Protocol is declared Int64 like the counters around it, not String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ProtocolField);
            }
        }
        [XmlElement("total")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Total
        {
            get
            {
                return this.TotalField;
            }
            set
            {
                // Total goes through the same Int64 call as the other counters. Nothing in this
                // class recomputes it from the other counters, so it holds only the value that was
                // set or read.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalField);
            }
        }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-initiator-auth-get-iter-key-td
    /// </summary>
    [XmlRoot("iscsi-initiator-auth-get-iter-key-td")]
    public class IscsiInitiatorAuthGetIterKeyTd : NaSerializable
    {
        #region public properties
        /// <summary>
        /// Two string keys follow the same pattern as the connection key record. Neither carries
        /// the Required attribute.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // key-0 is stored through UpdateOntapiValueField with OntapiType.String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        [XmlElement("key-1")]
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
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-initiator-get-iter-key-td
    /// </summary>
    [XmlRoot("iscsi-initiator-get-iter-key-td")]
    public class IscsiInitiatorGetIterKeyTd : NaSerializable
    {
        #region public properties
        /// <summary>
        /// Three string keys, key-0 through key-2, use the same numbered-element pattern as the
        /// other key records in this namespace.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Each key setter here declares String, so every key of this record shares one
                // type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        [XmlElement("key-1")]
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
        [XmlElement("key-2")]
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
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-initiator-list-entry-info
    /// </summary>
    [XmlRoot("iscsi-initiator-list-entry-info")]
    public class IscsiInitiatorListEntryInfo : NaSerializable
    {
        #region public properties
        /// <summary>
        /// Aliasname and the initiator group list are the two serialized members without Required;
        /// every other scalar here is marked required.
        /// </summary>
        private object InitiatorAliasnameField;
        /// <summary>
        /// The group list reuses InitiatorGroupListInfo from the Igroup types namespace instead of
        /// defining an iSCSI-specific type.
        /// </summary>
        private DataONTAP.C.Types.Igroup.InitiatorGroupListInfo[] InitiatorGroupListField;
        private object InitiatorNodenameField;
        private object IsidField;
        private object TargetSessionIdField;
        private object TpgroupNameField;
        private object TpgroupTagField;
        private object VserverField;
        [XmlElement("initiator-aliasname")]
        public object InitiatorAliasname
        {
            get
            {
                return this.InitiatorAliasnameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorAliasnameField);
            }
        }
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, so the XML nests
        /// initiator-group-list-info elements inside a single initiator-group-list element.
        /// </summary>
        [XmlArray("initiator-group-list")]
        [XmlArrayItem("initiator-group-list-info")]
        public DataONTAP.C.Types.Igroup.InitiatorGroupListInfo[] InitiatorGroupList
        {
            get
            {
                return this.InitiatorGroupListField;
            }
            set
            {
                // The array bypasses UpdateOntapiValueField, and the field keeps the very array
                // reference the caller passed. Later changes to that array's elements show through
                // this property.
                this.InitiatorGroupListField = value;
            }
        }
        [XmlElement("initiator-nodename")]
        [GaldaLor.Ontapi.Validate.Required]
        public object InitiatorNodename
        {
            get
            {
                return this.InitiatorNodenameField;
            }
            set
            {
                // InitiatorNodename is Required and stored as String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorNodenameField);
            }
        }
        [XmlElement("isid")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Isid
        {
            get
            {
                return this.IsidField;
            }
            set
            {
                // Isid is declared String, not numeric, so it is kept as text.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IsidField);
            }
        }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        [XmlElement("target-session-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TargetSessionId
        {
            get
            {
                return this.TargetSessionIdField;
            }
            set
            {
                // TargetSessionId is Int32, matching SessionId in IscsiConnectionListEntryInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TargetSessionIdField);
            }
        }
        [XmlElement("tpgroup-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TpgroupName
        {
            get
            {
                return this.TpgroupNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TpgroupNameField);
            }
        }
        [XmlElement("tpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                // TpgroupTag is Int32 here, as in the connection, interface and portal list
                // records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TpgroupTagField);
            }
        }
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-interface-accesslist-entry-info
    /// </summary>
    [XmlRoot("iscsi-interface-accesslist-entry-info")]
    public class IscsiInterfaceAccesslistEntryInfo : NaSerializable
    {
        #region public properties
        /// <summary>
        /// All three fields are String, and none of the three properties carries Required. This is
        /// the only entry record in this namespace with no Required scalar members.
        /// </summary>
        private object InitiatorField;
        private object InterfaceNameField;
        private object VserverField;
        [XmlElement("initiator")]
        public object Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                // Initiator is stored through the String path, like the interface name and vserver
                // beside it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorField);
            }
        }
        [XmlElement("interface-name")]
        public object InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceNameField);
            }
        }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        [XmlElement("vserver")]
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
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-interface-accesslist-get-iter-key-td
    /// </summary>
    [XmlRoot("iscsi-interface-accesslist-get-iter-key-td")]
    public class IscsiInterfaceAccesslistGetIterKeyTd : NaSerializable
    {
        #region public properties
        /// <summary>
        /// Three string keys with no Required marks follow the shared key-record pattern.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // key-0 is handled as String through UpdateOntapiValueField.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        [XmlElement("key-1")]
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
        [XmlElement("key-2")]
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
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-interface-get-iter-key-td
    /// </summary>
    [XmlRoot("iscsi-interface-get-iter-key-td")]
    public class IscsiInterfaceGetIterKeyTd : NaSerializable
    {
        #region public properties
        /// <summary>
        /// Two string keys follow the same layout as IscsiInitiatorAuthGetIterKeyTd.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // key-0 is stored with OntapiType.String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        [XmlElement("key-1")]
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
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-interface-list-entry-info
    /// </summary>
    [XmlRoot("iscsi-interface-list-entry-info")]
    public class IscsiInterfaceListEntryInfo : NaSerializable
    {
        #region public properties
        private object CurrentNodeField;
        private object CurrentPortField;
        private object InterfaceNameField;
        private object IpAddressField;
        private object IpPortField;
        /// <summary>
        /// IsInterfaceEnabled uses the same nullable-plus-Specified scheme as HasSession in the
        /// connection record.
        /// </summary>
        private bool? IsInterfaceEnabledField;
        /// <summary>
        /// XmlSerializer reads this flag to decide whether is-interface-enabled is written. The
        /// property setter keeps it in step, while direct assignment changes the output without
        /// changing the stored bool?.
        /// </summary>
        public bool IsInterfaceEnabledSpecified;
        private object RelativePortIdField;
        private object SendtargetsFqdnField;
        private object TpgroupNameField;
        private object TpgroupTagField;
        private object VserverField;
        /// <summary>
        /// CurrentNode and CurrentPort are both String. CurrentPort is text here, while IpPort in
        /// the same record is Int32.
        /// </summary>
        [XmlElement("current-node")]
        [GaldaLor.Ontapi.Validate.Required]
        public object CurrentNode
        {
            get
            {
                return this.CurrentNodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentNodeField);
            }
        }
        [XmlElement("current-port")]
        [GaldaLor.Ontapi.Validate.Required]
        public object CurrentPort
        {
            get
            {
                return this.CurrentPortField;
            }
            set
            {
                // CurrentPort goes through the String path, so it is not kept as a number like
                // IpPort.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentPortField);
            }
        }
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceNameField);
            }
        }
        [XmlElement("ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public object IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpAddressField);
            }
        }
        [XmlElement("ip-port")]
        [GaldaLor.Ontapi.Validate.Required]
        public object IpPort
        {
            get
            {
                return this.IpPortField;
            }
            set
            {
                // IpPort is declared Int32, the same as the port fields in the connection and
                // portal list records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.IpPortField);
            }
        }
        [XmlElement("is-interface-enabled")]
        public bool? IsInterfaceEnabled
        {
            get
            {
                return this.IsInterfaceEnabledField;
            }
            set
            {
                this.IsInterfaceEnabledField = value;
                // As with HasSession, assigning true or false sets the flag to true and writes the
                // element, while null clears the flag and omits it.
                this.IsInterfaceEnabledSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        [XmlElement("relative-port-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public object RelativePortId
        {
            get
            {
                return this.RelativePortIdField;
            }
            set
            {
                // RelativePortId is Required and declared Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.RelativePortIdField);
            }
        }
        /// <summary>
        /// SendtargetsFqdn and Vserver are the optional text members of this record. Vserver is
        /// Required in the connection and initiator records but not here.
        /// </summary>
        [XmlElement("sendtargets-fqdn")]
        public object SendtargetsFqdn
        {
            get
            {
                return this.SendtargetsFqdnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SendtargetsFqdnField);
            }
        }
        [XmlElement("tpgroup-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TpgroupName
        {
            get
            {
                return this.TpgroupNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TpgroupNameField);
            }
        }
        [XmlElement("tpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                // TpgroupTag is Int32 here, but Int64 in IscsiIptpgroupListEntryInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TpgroupTagField);
            }
        }
        [XmlElement("vserver")]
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
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-iptpgroup-list-entry-info
    /// </summary>
    [XmlRoot("iscsi-iptpgroup-list-entry-info")]
    public class IscsiIptpgroupListEntryInfo : NaSerializable
    {
        #region public properties
        /// <summary>
        /// The entries use IpaddressListEntryInfo, which is referenced without a namespace
        /// qualifier, so it resolves from this namespace or one of the using directives.
        /// </summary>
        private IpaddressListEntryInfo[] IpaddressListEntriesField;
        private object TpgroupNameField;
        private object TpgroupTagField;
        /// <summary>
        /// Unlike the initiator group list, this array carries Required. It nests
        /// ipaddress-list-entry-info items inside an ipaddress-list-entries wrapper.
        /// </summary>
        [XmlArray("ipaddress-list-entries")]
        [XmlArrayItem("ipaddress-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IpaddressListEntryInfo[] IpaddressListEntries
        {
            get
            {
                return this.IpaddressListEntriesField;
            }
            set
            {
                // As with the initiator group list, the array reference is stored directly without
                // any conversion call, so the caller and this record share the same array.
                this.IpaddressListEntriesField = value;
            }
        }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        [XmlElement("tpgroup-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TpgroupName
        {
            get
            {
                return this.TpgroupNameField;
            }
            set
            {
                // TpgroupName is stored as String, as in the other records that carry a
                // portal-group name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TpgroupNameField);
            }
        }
        [XmlElement("tpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                // TpgroupTag is Int64 here, while the connection, initiator, interface and portal
                // list records declare it Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TpgroupTagField);
            }
        }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-portal-address-info
    /// </summary>
    [XmlRoot("iscsi-portal-address-info")]
    public class IscsiPortalAddressInfo : NaSerializable
    {
        #region public properties
        /// <summary>
        /// Id and Port use Int64 while InetAddress is String, and all three are Required.
        /// </summary>
        private object IdField;
        private object InetAddressField;
        private object PortField;
        [XmlElement("id")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                // Id is declared Int64, a wider type than the Int32 identifiers in the connection
                // and initiator records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IdField);
            }
        }
        [XmlElement("inet-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public object InetAddress
        {
            get
            {
                return this.InetAddressField;
            }
            set
            {
                // InetAddress is kept as text, like the IP address fields in the other records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InetAddressField);
            }
        }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        [XmlElement("port")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                // Port is Int64 here, but IpPort in IscsiPortalListEntryInfo is Int32, so the two
                // portal records do not share a port type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PortField);
            }
        }
        #endregion
    }

    /// <summary>
    /// export/complexType/iscsi-portal-list-entry-info
    /// </summary>
    [XmlRoot("iscsi-portal-list-entry-info")]
    public class IscsiPortalListEntryInfo : NaSerializable
    {
        #region public properties
        /// <summary>
        /// This record has four Required members: the interface name and address as String, and the
        /// port and tag as Int32.
        /// </summary>
        private object InterfaceNameField;
        private object IpAddressField;
        private object IpPortField;
        private object TpgroupTagField;
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                // InterfaceName is stored through the String path and is Required.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceNameField);
            }
        }
        [XmlElement("ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public object IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                // IpAddress is handled as String through UpdateOntapiValueField.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpAddressField);
            }
        }
        [XmlElement("ip-port")]
        [GaldaLor.Ontapi.Validate.Required]
        public object IpPort
        {
            get
            {
                return this.IpPortField;
            }
            set
            {
                // IpPort is declared Int32, unlike Port in IscsiPortalAddressInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.IpPortField);
            }
        }
        /// <summary>
        /// export/nc-controller
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        [XmlElement("tpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                // TpgroupTag uses Int32, the same as in the interface and connection records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TpgroupTagField);
            }
        }
        #endregion
    }
}
