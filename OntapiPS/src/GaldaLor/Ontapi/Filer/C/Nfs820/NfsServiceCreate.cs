namespace GaldaLor.Ontapi.Filer.C.Nfs820
{
  using global::System.Security.Permissions;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Nfs;
  using System = global::System;

  /// <summary>
  ///  Creates an NFS service on a Vserver. 
  ///  If Vserver context, and <code>is-vstorage-enabled</code> is specified as 
  ///  <code>true</code>, vstorage is enabled. Only NFSv3 is supported in 
  ///  Infinite Volume.
  ///  If Nfs::AuthSys extended-cache is not enabled, machine credential cache 
  ///  will be automatically disabled.
  ///  Data ONTAP supports name-mapping for Infinite Volume. You can use the 
  ///  <code>nfs-rules-create</code> ZAPI to define name-mapping rule for an 
  ///  Infinite Volume.
  ///  If NFSv3 is not enabled for the Vserver, you cannot enable or disable it.
  ///  If NFSv4 is not enabled for the Vserver, you cannot enable or disable 
  ///  NFSv4.x.optional features.
  ///</summary>

  [XmlRoot("nfs-service-create")]
  public class NfsServiceCreate : NaApi<NfsServiceCreateResult> {

    /// <summary>
    /// Kept as a plain string with no Specified flag, so a null value leaves the chown-mode element
    /// out of the request.
    /// </summary>
    private string ChownModeField;

    private string DefaultWindowsGroupField;

    private string DefaultWindowsUserField;

    /// <summary>
    /// Nullable backing field. The public EnableEjukeboxSpecified flag beside it tells the XML
    /// serializer whether to emit the element at all.
    /// </summary>
    private bool? EnableEjukeboxField;

    /// <summary>
    /// XmlSerializer reads a public bool named after a member with the suffix "Specified" to decide
    /// whether that member is written. XmlIgnore keeps the flag itself out of the message. The
    /// property setter keeps it equal to HasValue, so assigning null drops the element.
    /// </summary>
    [XmlIgnore()]
    public bool EnableEjukeboxSpecified;

    /// <summary>
    /// Same nullable-plus-Specified pairing as every bool? member below. Only values the caller
    /// actually set are sent, and the server fills its own defaults for the rest.
    /// </summary>
    private bool? IsMountRootonlyEnabledField;

    [XmlIgnore()]
    public bool IsMountRootonlyEnabledSpecified;

    private bool? IsNfsAccessEnabledField;

    [XmlIgnore()]
    public bool IsNfsAccessEnabledSpecified;

    private bool? IsNfsRootonlyEnabledField;

    [XmlIgnore()]
    public bool IsNfsRootonlyEnabledSpecified;

    private bool? IsNfsv2EnabledField;

    [XmlIgnore()]
    public bool IsNfsv2EnabledSpecified;

    private bool? IsNfsv3ConnectionDropEnabledField;

    [XmlIgnore()]
    public bool IsNfsv3ConnectionDropEnabledSpecified;

    private bool? IsNfsv3EnabledField;

    [XmlIgnore()]
    public bool IsNfsv3EnabledSpecified;

    private bool? IsNfsv3FsidChangeEnabledField;

    [XmlIgnore()]
    public bool IsNfsv3FsidChangeEnabledSpecified;

    private bool? IsNfsv4FsidChangeEnabledField;

    [XmlIgnore()]
    public bool IsNfsv4FsidChangeEnabledSpecified;

    private bool? IsNfsv4NumericIdsEnabledField;

    [XmlIgnore()]
    public bool IsNfsv4NumericIdsEnabledSpecified;

    private bool? IsNfsv40AclEnabledField;

    [XmlIgnore()]
    public bool IsNfsv40AclEnabledSpecified;

    private bool? IsNfsv40EnabledField;

    [XmlIgnore()]
    public bool IsNfsv40EnabledSpecified;

    private bool? IsNfsv40MigrationEnabledField;

    [XmlIgnore()]
    public bool IsNfsv40MigrationEnabledSpecified;

    private bool? IsNfsv40ReadDelegationEnabledField;

    [XmlIgnore()]
    public bool IsNfsv40ReadDelegationEnabledSpecified;

    private bool? IsNfsv40ReferralsEnabledField;

    [XmlIgnore()]
    public bool IsNfsv40ReferralsEnabledSpecified;

    private bool? IsNfsv40ReqOpenConfirmEnabledField;

    [XmlIgnore()]
    public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

    private bool? IsNfsv40WriteDelegationEnabledField;

    [XmlIgnore()]
    public bool IsNfsv40WriteDelegationEnabledSpecified;

    private bool? IsNfsv41AclEnabledField;

    [XmlIgnore()]
    public bool IsNfsv41AclEnabledSpecified;

    private bool? IsNfsv41AclPreserveEnabledField;

    [XmlIgnore()]
    public bool IsNfsv41AclPreserveEnabledSpecified;

    private bool? IsNfsv41EnabledField;

    [XmlIgnore()]
    public bool IsNfsv41EnabledSpecified;

    private bool? IsNfsv41MigrationEnabledField;

    [XmlIgnore()]
    public bool IsNfsv41MigrationEnabledSpecified;

    private bool? IsNfsv41PnfsEnabledField;

    [XmlIgnore()]
    public bool IsNfsv41PnfsEnabledSpecified;

    private bool? IsNfsv41PnfsStripedVolumesEnabledField;

    [XmlIgnore()]
    public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

    private bool? IsNfsv41ReadDelegationEnabledField;

    [XmlIgnore()]
    public bool IsNfsv41ReadDelegationEnabledSpecified;

    private bool? IsNfsv41ReferralsEnabledField;

    [XmlIgnore()]
    public bool IsNfsv41ReferralsEnabledSpecified;

    private bool? IsNfsv41StateProtectionEnabledField;

    [XmlIgnore()]
    public bool IsNfsv41StateProtectionEnabledSpecified;

    private bool? IsNfsv41WriteDelegationEnabledField;

    [XmlIgnore()]
    public bool IsNfsv41WriteDelegationEnabledSpecified;

    private bool? IsVstorageEnabledField;

    [XmlIgnore()]
    public bool IsVstorageEnabledSpecified;

    /// <summary>
    /// Backing field for an int? bounded by the Range attribute on its property. The Specified flag
    /// keeps the element out of the request until a value is assigned.
    /// </summary>
    private int? Nfsv4AclMaxAcesField;

    [XmlIgnore()]
    public bool Nfsv4AclMaxAcesSpecified;

    /// <summary>
    /// Holds seconds as a long. The property's Range allows 0 through 4294967295, the largest
    /// unsigned 32-bit value (2^32 - 1).
    /// </summary>
    private long? Nfsv4GraceSecondsField;

    [XmlIgnore()]
    public bool Nfsv4GraceSecondsSpecified;

    /// <summary>
    /// A plain string, so a null value omits the element and an empty string sends an empty
    /// element.
    /// </summary>
    private string Nfsv4IdDomainField;

    private long? Nfsv4LeaseSecondsField;

    [XmlIgnore()]
    public bool Nfsv4LeaseSecondsSpecified;

    private string Nfsv41ImplementationIdDomainField;

    private string Nfsv41ImplementationIdNameField;

    /// <summary>
    /// This long packs two 32-bit halves, per the property summary. For example, 100 seconds and 5
    /// nanoseconds give 100 * 4294967296 + 5 = 429496729605.
    /// </summary>
    private long? Nfsv41ImplementationIdTimeField;

    /// <summary>
    /// This Specified member is an auto-property rather than a field. XmlSerializer honours either
    /// form, and the setter below keeps it in step with HasValue.
    /// </summary>
    [XmlIgnore()]
    public bool Nfsv41ImplementationIdTimeSpecified { get; set; }

    private int? Nfsv4xSessionNumSlotsField;

    [XmlIgnore()]
    public bool Nfsv4xSessionNumSlotsSpecified;

    private int? Nfsv4xSessionSlotReplyCacheSizeField;

    [XmlIgnore()]
    public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;

    private string NtfsUnixSecurityOpsField;

    /// <summary>
    /// The request flag asks the server to send back the created service object.
    /// NfsServiceCreateResult.Result is where that object arrives.
    /// </summary>
    private bool? ReturnRecordField;

    [XmlIgnore()]
    public bool ReturnRecordSpecified;

    private long? RpcsecCtxHighField;

    [XmlIgnore()]
    public bool RpcsecCtxHighSpecified;

    private long? RpcsecCtxIdleField;

    [XmlIgnore()]
    public bool RpcsecCtxIdleSpecified;

    /// <summary>
    ///  This sub-element controls client to server %GET requests (ACCESS
    ///  procedure in NFSv3, ACCESS operation in
    ///  NFSv4). Possible values are: "rw" - Clients may GET all
    ///  permissions the export allows; "ro" - clients may only GET READ
    ///  permissions on all files, regardless of the export setting; "na"
    ///  - if the client performs %GET requests, FAIL will be returned.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("chown-mode")]
    public string ChownMode {
      // Plain pass-through. Range or format rules for this string are not checked here.
      get { return this.ChownModeField; }
      set { this.ChownModeField = value; }
    }

    /// <summary>
    ///  Default Windows group name when NTFS-style security is in effect.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("default-windows-group")]
    public string DefaultWindowsGroup {
      get { return this.DefaultWindowsGroupField; }
      set { this.DefaultWindowsGroupField = value; }
    }

    /// <summary>
    ///  Default Windows user name when NTFS-style security is in effect.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("default-windows-user")]
    public string DefaultWindowsUser {
      get { return this.DefaultWindowsUserField; }
      set { this.DefaultWindowsUserField = value; }
    }

    /// <summary>
    ///  Setting this sub-element to "true" enables Environment for
    ///  NFS extensions (DataONTAP.C.Nfs) on the server. If enabled,
    ///  certain operations will contact special SnapLock agent
    ///  "snaplock_enserv" for advice and will erase client
    ///  request if any SnapLock record is found. By default, this
    ///  option is "false".
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("enable-ejukebox")]
    public bool? EnableEjukebox {
      // The getter returns the raw nullable. Null means "not sent", not false.
      get { return this.EnableEjukeboxField; }
      set {
        // Store the value first, then derive the Specified flag from it. Setting null clears both
        // together, so the element and its flag never disagree.
        this.EnableEjukeboxField = value;
        // Without this line the serializer would skip the element even after a value was assigned.
        // Setting EnableEjukeboxSpecified by hand can still diverge from the field.
        this.EnableEjukeboxSpecified = value.HasValue;
      }
    }

    /// This sub-element will be a part of the generated message.
    [XmlElement("is-mount-rootonly-enabled")]
    public bool? IsMountRootonlyEnabled {
      get { return this.IsMountRootonlyEnabledField; }
      set {
        this.IsMountRootonlyEnabledField = value;
        // Same pattern: the element is written only while a value is present.
        this.IsMountRootonlyEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "false" disables NFSv2 protocol
    ///  access. The default setting for this sub-element is "true";
    ///  NFSv2 is enabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfs-access-enabled")]
    public bool? IsNfsAccessEnabled {
      get { return this.IsNfsAccessEnabledField; }
      set {
        this.IsNfsAccessEnabledField = value;
        // Same pattern as the other bool? members. Null removes is-nfs-access-enabled from the
        // request.
        this.IsNfsAccessEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "true" enables UNIX (AUTH_SYS-style)
    ///  security credentials from a machine with host-level access to be
    ///  treated as though they were credentials from "root".
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfs-rootonly-enabled")]
    public bool? IsNfsRootonlyEnabled {
      get { return this.IsNfsRootonlyEnabledField; }
      set {
        this.IsNfsRootonlyEnabledField = value;
        this.IsNfsRootonlyEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "false" disables NFSv2 protocol
    ///  access. The default setting for this sub-element is "true";
    ///  NFSv2 is enabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv2-enabled")]
    public bool? IsNfsv2Enabled {
      get { return this.IsNfsv2EnabledField; }
      set {
        this.IsNfsv2EnabledField = value;
        // Null leaves NFSv2 to the server default rather than sending false.
        this.IsNfsv2EnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  If set to "true", enables NFSv3 connection drop. The default value is 
    ///  "false" in creation scenario and
    ///  remains unmodified in modify scenario.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv3-connection-drop-enabled")]
    public bool? IsNfsv3ConnectionDropEnabled {
      get { return this.IsNfsv3ConnectionDropEnabledField; }
      set {
        this.IsNfsv3ConnectionDropEnabledField = value;
        // A false value is still sent explicitly, because HasValue is true for false.
        this.IsNfsv3ConnectionDropEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "false" disables NFSv3 protocol
    ///  access. The default setting for this sub-element is "true";
    ///  NFSv3 is enabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv3-enabled")]
    public bool? IsNfsv3Enabled {
      get { return this.IsNfsv3EnabledField; }
      set {
        this.IsNfsv3EnabledField = value;
        // Null and false differ here. Null omits the element, while false is written and disables
        // NFSv3.
        this.IsNfsv3EnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "true" (enabling it) prevents Data
    ///  ONTAP from assigning a random major/minor fsid for each export on
    ///  Infinite Volumes when NFSv3 is used. The default setting for this
    ///  sub-element is "false"; minor/major fsid numbers will be assigned
    ///  to NFS exports unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv3-fsid-change-enabled")]
    public bool? IsNfsv3FsidChangeEnabled {
      get { return this.IsNfsv3FsidChangeEnabledField; }
      set {
        this.IsNfsv3FsidChangeEnabledField = value;
        this.IsNfsv3FsidChangeEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "true" (enabling it) prevents Data
    ///  ONTAP from assigning a random minor fsid for each export on Infinite
    ///  Volumes when NFSv4 is used. The default setting for this sub-element
    ///  is "false"; minor fsid numbers will be assigned to NFS exports
    ///  unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv4-fsid-change-enabled")]
    public bool? IsNfsv4FsidChangeEnabled {
      get { return this.IsNfsv4FsidChangeEnabledField; }
      set {
        this.IsNfsv4FsidChangeEnabledField = value;
        // Same HasValue pairing. An explicit false is written, and null is omitted.
        this.IsNfsv4FsidChangeEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  If set to "false", it enables the server to send userids and
    ///  gids for owner and owner_group attributes. If set to true,
    ///  server will send local and domain names for owner and
    ///  owner_group attributes. The default value is "false" in creation
    ///  scenario and remains unmodified in modify scenario.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv4-numeric-ids-enabled")]
    public bool? IsNfsv4NumericIdsEnabled {
      get { return this.IsNfsv4NumericIdsEnabledField; }
      set {
        this.IsNfsv4NumericIdsEnabledField = value;
        // Same HasValue pairing as above.
        this.IsNfsv4NumericIdsEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Disabling this sub-element disables delegation locks when
    ///  operating with the v4.0 protocol. The default setting for this
    ///  sub-element is "false"; ACL is enabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv40-acl-enabled")]
    public bool? IsNfsv40AclEnabled {
      get { return this.IsNfsv40AclEnabledField; }
      set {
        this.IsNfsv40AclEnabledField = value;
        // Same HasValue pairing as above.
        this.IsNfsv40AclEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "false" disables NFSv4.0 protocol
    ///  access. The default setting for this sub-element is "true";
    ///  NFSv4.0 is enabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv40-enabled")]
    public bool? IsNfsv40Enabled {
      get { return this.IsNfsv40EnabledField; }
      set {
        this.IsNfsv40EnabledField = value;
        // Same HasValue pairing. An explicit false is sent to the server.
        this.IsNfsv40EnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "true" enables migration warm up for
    ///  the v4.0 protocol. The default setting for this sub-element is
    ///  "false"; migration is disabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv40-migration-enabled")]
    public bool? IsNfsv40MigrationEnabled {
      get { return this.IsNfsv40MigrationEnabledField; }
      set {
        this.IsNfsv40MigrationEnabledField = value;
        this.IsNfsv40MigrationEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Disabling this sub-element disables delegation locks when
    ///  operating with the v4.0 protocol. The default setting for this
    ///  sub-element is "false"; delegation locks are enabled unless
    ///  specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv40-read-delegation-enabled")]
    public bool? IsNfsv40ReadDelegationEnabled {
      get { return this.IsNfsv40ReadDelegationEnabledField; }
      set {
        this.IsNfsv40ReadDelegationEnabledField = value;
        this.IsNfsv40ReadDelegationEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "true" enables NFSv4.0 referrals on
    ///  the server. The default setting for this sub-element is "false";
    ///  NFSv4.0 referrals are disabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv40-referrals-enabled")]
    public bool? IsNfsv40ReferralsEnabled {
      get { return this.IsNfsv40ReferralsEnabledField; }
      set {
        this.IsNfsv40ReferralsEnabledField = value;
        // Same HasValue pairing as above.
        this.IsNfsv40ReferralsEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  An open confirm is performed by default. Setting this sub-element
    ///  to "false" will cause the NFSv4.0 server to not force an
    ///  OPEN_CONFIRM on clients. This may not be compatible with all
    ///  clients semantics. The default setting for this sub-element is
    ///  "true" unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv40-req-open-confirm-enabled")]
    public bool? IsNfsv40ReqOpenConfirmEnabled {
      get { return this.IsNfsv40ReqOpenConfirmEnabledField; }
      set {
        this.IsNfsv40ReqOpenConfirmEnabledField = value;
        // Same HasValue pairing. False is sent, and null falls back to the server default.
        this.IsNfsv40ReqOpenConfirmEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Disabling this sub-element disables delegation locks when
    ///  operating with the NFSv4.0 protocol. The default setting for this
    ///  sub-element is "false"; delegation locks are enabled unless
    ///  specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv40-write-delegation-enabled")]
    public bool? IsNfsv40WriteDelegationEnabled {
      get { return this.IsNfsv40WriteDelegationEnabledField; }
      set {
        this.IsNfsv40WriteDelegationEnabledField = value;
        this.IsNfsv40WriteDelegationEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Disabling this sub-element disables delegation locks when
    ///  operating with the v4.1 protocol. The default setting for this
    ///  sub-element is "false"; ACL is enabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-acl-enabled")]
    public bool? IsNfsv41AclEnabled {
      get { return this.IsNfsv41AclEnabledField; }
      set {
        this.IsNfsv41AclEnabledField = value;
        // Same HasValue pairing as above.
        this.IsNfsv41AclEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Client-side feature needed by ACL inheritance. The default
    ///  value of this is in accordance with if ACL is enabled.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-acl-preserve-enabled")]
    public bool? IsNfsv41AclPreserveEnabled {
      get { return this.IsNfsv41AclPreserveEnabledField; }
      set {
        this.IsNfsv41AclPreserveEnabledField = value;
        this.IsNfsv41AclPreserveEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "false" disables NFSv4.1 protocol
    ///  access. The default setting for this sub-element is "false";
    ///  NFSv4.1 is disabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-enabled")]
    public bool? IsNfsv41Enabled {
      get { return this.IsNfsv41EnabledField; }
      set {
        this.IsNfsv41EnabledField = value;
        // Same HasValue pairing. Null is omitted, so the server decides whether NFSv4.1 is on.
        this.IsNfsv41EnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Setting this sub-element to "true" enables migration warm up for
    ///  the v4.1 protocol. The default setting for this sub-element is
    ///  "false"; migration is disabled unless specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-migration-enabled")]
    public bool? IsNfsv41MigrationEnabled {
      get { return this.IsNfsv41MigrationEnabledField; }
      set {
        this.IsNfsv41MigrationEnabledField = value;
        this.IsNfsv41MigrationEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  This sub-element enables pNFS on v4.1, the default state is 
    ///  enabled.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-pnfs-enabled")]
    public bool? IsNfsv41PnfsEnabled {
      get { return this.IsNfsv41PnfsEnabledField; }
      set {
        this.IsNfsv41PnfsEnabledField = value;
        // Same HasValue pairing as above.
        this.IsNfsv41PnfsEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  This sub-element enables pNFS for striped volumes on v4.1 if pNFS 
    ///  is enabled. The default setting for this sub-element is to disable pnfs
    ///  on striped volumes.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
    public bool? IsNfsv41PnfsStripedVolumesEnabled {
      get { return this.IsNfsv41PnfsStripedVolumesEnabledField; }
      set {
        this.IsNfsv41PnfsStripedVolumesEnabledField = value;
        // Same HasValue pairing as above.
        this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Disabling this sub-element disables delegation locks when
    ///  operating with the v4.1 protocol. The default setting for this
    ///  sub-element is "false"; delegation locks are enabled unless
    ///  specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-read-delegation-enabled")]
    public bool? IsNfsv41ReadDelegationEnabled {
      get { return this.IsNfsv41ReadDelegationEnabledField; }
      set {
        this.IsNfsv41ReadDelegationEnabledField = value;
        this.IsNfsv41ReadDelegationEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  By design, this sub-element is ignored; referrals are not
    ///  supported in NFSv4.1.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-referrals-enabled")]
    public bool? IsNfsv41ReferralsEnabled {
      get { return this.IsNfsv41ReferralsEnabledField; }
      set {
        this.IsNfsv41ReferralsEnabledField = value;
        // Same HasValue pairing as above.
        this.IsNfsv41ReferralsEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  This sub-element enables/disables NSFv4.1 state protection for 
    ///  create session and exchange id operations. The default 
    ///  state is enabled. This flag must
    ///  be enabled in a mixed environment that includes data LIFs on
    ///  platforms that do not support state protection.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-state-protection-enabled")]
    public bool? IsNfsv41StateProtectionEnabled {
      get { return this.IsNfsv41StateProtectionEnabledField; }
      set {
        this.IsNfsv41StateProtectionEnabledField = value;
        // Same HasValue pairing as above.
        this.IsNfsv41StateProtectionEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Disabling this sub-element disables delegation locks when
    ///  operating with the NFSv4.1 protocol. The default setting for this
    ///  sub-element is "false"; delegation locks are enabled unless
    ///  specified.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-nfsv41-write-delegation-enabled")]
    public bool? IsNfsv41WriteDelegationEnabled {
      get { return this.IsNfsv41WriteDelegationEnabledField; }
      set {
        this.IsNfsv41WriteDelegationEnabledField = value;
        this.IsNfsv41WriteDelegationEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  If this element is set to "true", vstorage will be enabled on 
    ///  the Vserver. This element cannot be set to "false". This element is 
    ///  not supported for Data Vservers.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("is-vstorage-enabled")]
    public bool? IsVstorageEnabled {
      get { return this.IsVstorageEnabledField; }
      set {
        this.IsVstorageEnabledField = value;
        // Same HasValue pairing. Assigning false still emits the element.
        this.IsVstorageEnabledSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Maximum number of ACL entries that can be stored on NFSv4 server's
    ///  disk per file or directory. Min size is 192, Max size is 1024 and
    ///  the default is 192.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("nfsv4-acl-max-aces")]
    [GaldaLor.Ontapi.Validate.Range(192, 1024)]
    public int? Nfsv4AclMaxAces {
      // The Range(192, 1024) attribute sits on this property, but the setter itself stores any
      // int. The bound is enforced only where the Validate attributes are checked.
      get { return this.Nfsv4AclMaxAcesField; }
      set {
        this.Nfsv4AclMaxAcesField = value;
        // Specified follows HasValue, so an out-of-range value would still be marked for sending
        // if validation is skipped.
        this.Nfsv4AclMaxAcesSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  NFSv4 grace time for all nodes, in seconds.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("nfsv4-grace-seconds")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? Nfsv4GraceSeconds {
      // The value is a long, so the upper bound 4294967295 fits without overflow.
      get { return this.Nfsv4GraceSecondsField; }
      set {
        this.Nfsv4GraceSecondsField = value;
        // Same HasValue pairing as above.
        this.Nfsv4GraceSecondsSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  NFSv4 ID domain string. This is the domain that will be appended to
    ///  users on NFSv4 ID mapping transactions. This should be set to the
    ///  same value on both client and the server.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("nfsv4-id-domain")]
    public string Nfsv4IdDomain {
      // No Specified flag. A null string is simply not written by the serializer.
      get { return this.Nfsv4IdDomainField; }
      set { this.Nfsv4IdDomainField = value; }
    }

    /// <summary>
    ///  NFSv4 lease time for all nodes, in seconds.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("nfsv4-lease-seconds")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? Nfsv4LeaseSeconds {
      // Same 0 to 4294967295 range as the grace time, held in a long for the same reason.
      get { return this.Nfsv4LeaseSecondsField; }
      set {
        this.Nfsv4LeaseSecondsField = value;
        // Same HasValue pairing as above.
        this.Nfsv4LeaseSecondsSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  For the NFSv4.1 protocol, this is the domain portion of the 
    ///  'nii_domain' of the 'nfs_impl_id4' structure for the EXCHANGE_ID 
    ///  operation. If not specified, a default domain is used. 
    ///  An empty value is accepted. Case-insensitive.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("nfsv41-implementation-id-domain")]
    public string Nfsv41ImplementationIdDomain {
      // The summary allows an empty value. An empty string is written as an empty element, which
      // differs from null, which omits the element.
      get { return this.Nfsv41ImplementationIdDomainField; }
      set { this.Nfsv41ImplementationIdDomainField = value; }
    }

    /// <summary>
    ///  For the NFSv4.1 protocol, this is the name portion of the 
    ///  'nii_name' of the 'nfs_impl_id4' structure for the EXCHANGE_ID 
    ///  operation. If not specified, the default value is "GaldaLor NFSv4.1" 
    ///  followed by the release name of ONTAP. An empty value is accepted.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("nfsv41-implementation-id-name")]
    public string Nfsv41ImplementationIdName {
      // An empty string is sent as an empty element, and null omits it.
      get { return this.Nfsv41ImplementationIdNameField; }
      set { this.Nfsv41ImplementationIdNameField = value; }
    }

    /// <summary>
    ///  For the NFSv4.1 protocol, this is the 'nii_date' of the
    ///  'nfs_impl_id4' structure for the EXCHANGE_ID operation. This is the
    ///  date in UTC format to identify the current value of the
    ///  nfs_impl_id4. It is a timestamp in the form of seconds (first 32
    ///  bits) + nanoseconds (last 32 bits). If not supplied, it is set to
    ///  the time at which the Data ONTAP release build was completed.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("nfsv41-implementation-id-time")]
    public long? Nfsv41ImplementationIdTime {
      // Returns the packed seconds-and-nanoseconds value unchanged. No splitting or range check is
      // done here.
      get { return this.Nfsv41ImplementationIdTimeField; }
      set {
        this.Nfsv41ImplementationIdTimeField = value;
        // There is no Range attribute on this member, so any long passes through to the message.
        this.Nfsv41ImplementationIdTimeSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Per-connection count of the allowed number of outstanding requests
    ///  in NFSv4.x.
    ///  The minimum value must be 1 per connection.
    ///  The default value is 180 per NFSv4.x connection.
    ///  The maximum value is 2000 per NFSv4.x connection.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("nfsv4x-session-num-slots")]
    [GaldaLor.Ontapi.Validate.Range(1, 2000)]
    public int? Nfsv4xSessionNumSlots {
      // The Range attribute bounds this value to 1 through 2000. Zero is outside the accepted
      // range.
      get { return this.Nfsv4xSessionNumSlotsField; }
      set {
        this.Nfsv4xSessionNumSlotsField = value;
        // Same HasValue pairing as above.
        this.Nfsv4xSessionNumSlotsSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Per-session-slot cache size in bytes in NFSv4.x.
    ///  This is also known as the maximum response size of a request for a 
    ///  given
    ///  session slot.
    ///  The minimum value must be 512.
    ///  The recommended value to have to avoid run-time failures is 25000 for 
    ///  NFS storage failover from 9.0 to 9.1 or higher release on AFF based 
    ///  systems. It is strongly recommended 
    ///  that the value of this element not be modified on any platform to any 
    ///  other value, unless directed by GaldaLor for a specific platform 
    ///  due to any workload requirements. 
    ///  The default and maximum values are dependent on the platform and 
    ///  the release version. The platform specific values are: FAS22xx - 1024,
    ///  FAS25xx - 2048, FAS3xxx - 4096 and FAS6xxx - 8112.
    ///  Any value higher than the current platform specific or release 
    ///  specific max response size is adjusted to the existing 
    ///  platform based value. 
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("nfsv4x-session-slot-reply-cache-size")]
    [GaldaLor.Ontapi.Validate.Range(512, 4096)]
    public int? Nfsv4xSessionSlotReplyCacheSize {
      // The Range attribute here is 512 to 4096. Values outside it are left for the validator to
      // reject, since the setter does not clamp.
      get { return this.Nfsv4xSessionSlotReplyCacheSizeField; }
      set {
        this.Nfsv4xSessionSlotReplyCacheSizeField = value;
        // Same HasValue pairing as above.
        this.Nfsv4xSessionSlotReplyCacheSizeSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  A "raw" binary string that represents the NTFS-style ACL operations
    ///  that are authorized for use on this system. This is an interface
    ///  that the storage system uses to integrate with Windows 2000 and 
    ///  Windows NT.
    /// *
    /// Missing in a create request implies need for a default value.
    /// Occurs as a response only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("ntfs-unix-security-ops")]
    public string NtfsUnixSecurityOps {
      // Sent as text with no encoding step. Whatever string the caller supplies is written as is.
      get { return this.NtfsUnixSecurityOpsField; }
      set { this.NtfsUnixSecurityOpsField = value; }
    }

    /// <summary>
    ///  If set to "true", return the nfs-service-create operation's 
    ///  service object. This is an element for GaldaLor internal 
    ///  use only.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("return-record")]
    public bool? ReturnRecord {
      // Return-record is an ordinary request flag. It is written only when set.
      get { return this.ReturnRecordField; }
      set {
        this.ReturnRecordField = value;
        // Same HasValue pairing as above.
        this.ReturnRecordSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  Soft limit for the number of RPCSEC_GSS security
    ///  contexts allowed during the handling of
    ///  AUTH_GSS/RPCSEC_GSS credentials. The default is 0.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("rpcsec-ctx-high")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? RpcsecCtxHigh {
      // Values from 0 to 4294967295 are permitted. The long type covers the full unsigned 32-bit
      // span.
      get { return this.RpcsecCtxHighField; }
      set {
        this.RpcsecCtxHighField = value;
        // Same HasValue pairing as above.
        this.RpcsecCtxHighSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  The amount of time a context must sit idle before the NFS server is
    ///  free to clean up the context. The default is 0.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("rpcsec-ctx-idle")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? RpcsecCtxIdle {
      // Same 0 to 4294967295 bound as rpcsec-ctx-high.
      get { return this.RpcsecCtxIdleField; }
      set {
        this.RpcsecCtxIdleField = value;
        // Same HasValue pairing as above.
        this.RpcsecCtxIdleSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Parameterless constructor required by XmlSerializer. Every member starts null or false, so a
    /// new request carries no optional elements.
    /// </summary>
    public NfsServiceCreate() {
    }
  }

  /// <summary>
  /// The root is named "results" like every response, so the per-type Namespace is what
  /// distinguishes this result class from the others.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsServiceCreateResult")]
  public class NfsServiceCreateResult : ApiResult {

    /// <summary>
    /// Filled only from the response. It stays null when the server returns no result element.
    /// </summary>
    private NfsInfo[] ResultField;

    /// This sub-element will be a part of the generated message.
    [XmlArray("result")]
    [XmlArrayItem("nfs-info")]
    public NfsInfo[] Result {
      // Each item is read from an "nfs-info" child of the "result" wrapper.
      get { return this.ResultField; }
      set { this.ResultField = value; }
    }

    /// <summary>
    /// Needed by XmlSerializer to build the object before filling it from the reply.
    /// </summary>
    public NfsServiceCreateResult() {
    }
  }
}
