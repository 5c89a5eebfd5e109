using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Lun
{
  using System = global::System;
  ///<summary>
  ///
  ///Describes a LUN.
  ///
  ///</summary>

  [XmlRoot("lun-info")]
  public class LunInfo : NaSerializable
  {
      /// <summary>
      /// Falls back to the base text when Path is unset, so an unread record still prints
      /// something. Otherwise it shows the LUN path, which is how a LUN is usually named.
      /// </summary>
      public override System.String ToString()
      {
          if (null == Path)
              return base.ToString();
          return Path.ToString();
      }
  private object AlignmentField;
  

    ///<summary>
    ///<p>
    ///Specifies the alignment in the LUN of the filesystem
    ///using the LUN. This can be any of the following:
    ///
    /// "aix" stands for "AIX". 
    /// "aligned" stands for "Aligned". 
    /// "hpux" stands for "HP-UX". 
    /// "linux" stands for "Linux". 
    /// "netware" stands for "NetWare". 
    /// "scsi_trespass_win" stands for "SCSI Trespass Windows". 
    /// "solaris" stands for "Solaris". 
    /// "solaris_efi" stands for "Solaris EFI". 
    /// "unknown" stands for "Unknown". 
    /// "evteto" stands for "EvteTo". 
    /// "windows_2008" stands for "Windows 2008". 
    /// "windows_gpt" stands for "Windows GPT". 
    /// "windows" stands for "Windows". 
    /// 
    ///
    ///</p>
    ///
    ///<br><p class="meaningful_name">
    ///Valid values for Alignment are:
    ///</p>
    ///<ul>
    /// <li>"aix"</li>
    /// <li>"aligned"</li>
    /// <li>"hpux"</li>
    /// <li>"linux"</li>
    /// <li>"netware"</li>
    /// <li>"scsi_trespass_win"</li>
    /// <li>"solaris"</li>
    /// <li>"solaris_efi"</li>
    /// <li>"unknown"</li>
    /// <li>"evteto"</li>
    /// <li>"windows_2008"</li>
    /// <li>"windows_gpt"</li>
    /// <li>"windows"</li>
    ///</ul>
    ///</summary>

    [XmlElement("alignment")]
    public object Alignment
    {
      get
      {
        return AlignmentField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlignmentField);
      }
    }

  private object ApplicationField;
  

    ///<summary>
    ///<p>
    ///Provides the name of the application that is associated
    ///with a LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("application")]
    public object Application
    {
      get
      {
        return ApplicationField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApplicationField);
      }
    }

  private object ApplicationUuidField;
  

    ///<summary>
    ///<p>
    ///The UUID of the application that is associated with
    ///a LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("application-uuid")]
    public object ApplicationUuid
    {
      get
      {
        return ApplicationUuidField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApplicationUuidField);
      }
    }

  private object BackingSnapshotField;
  

    ///<summary>
    ///<p>
    ///Provides the name of the backing snapshot for a LUN
    ///clone.
    ///</p>
    ///
    ///</summary>

    [XmlElement("backing-snapshot")]
    public object BackingSnapshot
    {
      get
      {
        return BackingSnapshotField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BackingSnapshotField);
      }
    }

  private object BlockSizeField;
  
  /// <summary>
  /// Presence flag for block-size that XmlSerializer checks. The setter updates it together with
  /// the value, so don't assign it by hand out of step with BlockSize.
  /// </summary>
  [XmlIgnore]
  public bool BlockSizeSpecified;

    ///<summary>
    ///<p>
    ///Specifies the size of individual data blocks in
    ///the LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("block-size")]
    public object BlockSize
    {
      get
      {
        return BlockSizeField;
      }
      set
      {
        // Passes the Specified flag as an out argument, so one call keeps the value and its
        // presence flag in step.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BlockSizeField, out BlockSizeSpecified);
      }
    }

  private object ClassField;
  

    ///<summary>
    ///<p>
    ///Specifies the class of the LUN.
    ///</p>
    ///
    ///<br><p class="meaningful_name">
    ///Valid values for Class are:
    ///</p>
    ///<ul>
    /// <li>"enclosure"</li>
    /// <li>"jbod"</li>
    /// <li>"server_cluster"</li>
    /// <li>"snapdrive"</li>
    /// <li>"system_reserved"</li>
    /// <li>"unknown"</li>
    /// <li>"unsupported_os"</li>
    /// <li>"virtual_disk"</li>
    /// <li>"virtual_disk_no_setup"</li>
    /// <li>"vm_no_setup"</li>
    ///</ul>
    ///</summary>

    [XmlElement("class")]
    public object Class
    {
      get
      {
        return ClassField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClassField);
      }
    }

  private object CloneBackingSnapshotField;
  

    ///<summary>
    ///<p>
    ///Provides the name of the snapshot that is backing a
    ///LUN clone.
    ///</p>
    ///
    ///</summary>

    [XmlElement("clone-backing-snapshot")]
    public object CloneBackingSnapshot
    {
      get
      {
        return CloneBackingSnapshotField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CloneBackingSnapshotField);
      }
    }

  private object CommentField;
  

    ///<summary>
    ///<p>
    ///A comment associated with a LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("comment")]
    public object Comment
    {
      get
      {
        return CommentField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
      }
    }

  private object CreationTimestampField;
  
  /// <summary>
  /// XmlSerializer treats a public bool named after a member plus "Specified" as that member's
  /// presence flag. XmlIgnore keeps the flag itself out of the XML.
  /// </summary>
  [XmlIgnore]
  public bool CreationTimestampSpecified;

  /// <summary>
  /// Backing store for the read-only DateTime view. It is set only in the CreationTimestamp setter,
  /// so it always mirrors the last value assigned there.
  /// </summary>
  private DateTime? CreationTimestampDTField;
  ///<summary>
  ///<p>This is a C# DateTime representation of the proxy property CreationTimestamp whose raw XML value is Unix Time.</p>
  /// <blockquote class="unix_time">
  /// Unix time counts the seconds since 0 hours, 0 minutes, 0 seconds, on the 1st of January, 1970,
  /// Coordinated Universal Time (UTC).
  /// </blockquote>
  /// <blockquote><p class="meaningful_name">
  /// DateTime format: DateTime.Kind = DateTimeKind.Utc
  /// </p></blockquote>
  ///</summary>
  [XmlIgnore]
  public DateTime? CreationTimestampDT { get { return CreationTimestampDTField; } }

    ///<summary>
    ///<p>
    ///Provides the creation time of the LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("creation-timestamp")]
    public object CreationTimestamp
    {
      get
      {
        return CreationTimestampField;
      }
      set
      {
        // The Specified flag is set in the same call as the stored value, so the element is
        // written out only when a timestamp is present.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CreationTimestampField, out CreationTimestampSpecified);
        // This must run after the field update because it reads the stored field, not the raw
        // input. Reordering would convert the previous value. For example, a stored 86400 gives
        // 1970-01-02 00:00:00 UTC.
        CreationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(CreationTimestampField, true);
      }
    }

  private object DeviceBinaryIdField;
  

    ///<summary>
    ///<p>
    ///Binary device identifier of the LUN.
    ///    </p>
    ///
    ///</summary>

    [XmlElement("device-binary-id")]
    public object DeviceBinaryId
    {
      get
      {
        return DeviceBinaryIdField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceBinaryIdField);
      }
    }

  private object DeviceIdField;
  
  [XmlIgnore]
  public bool DeviceIdSpecified;

    ///<summary>
    ///<p>
    ///Specifies the device identifier.
    ///</p>
    ///
    ///</summary>

    [XmlElement("device-id")]
    public object DeviceId
    {
      get
      {
        return DeviceIdField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DeviceIdField, out DeviceIdSpecified);
      }
    }

  private object DeviceTextIdField;
  

    ///<summary>
    ///<p>
    ///A text identifier assigned to the LUN for host identification.
    ///</p>
    ///
    ///</summary>

    [XmlElement("device-text-id")]
    public object DeviceTextId
    {
      get
      {
        return DeviceTextIdField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DeviceTextIdField);
      }
    }

  private bool? IsCloneAutodeleteEnabledField;
  
  [XmlIgnore]
  public bool IsCloneAutodeleteEnabledSpecified;

    ///<summary>
    ///<p>
    ///If 'true', the LUN clone autodelete is enabled. 
    ///</p>
    ///
    ///</summary>

    [XmlElement("is-clone-autodelete-enabled")]
    public bool? IsCloneAutodeleteEnabled
    {
      get
      {
        return IsCloneAutodeleteEnabledField;
      }
      set
      {
        // Nullable bool setters store the value and derive presence from HasValue. Assigning null
        // clears the element from the output instead of writing false.
        IsCloneAutodeleteEnabledField = value;
        // If this is false, XmlSerializer omits is-clone-autodelete-enabled entirely.
        IsCloneAutodeleteEnabledSpecified = value.HasValue;
      }
    }

  private bool? IsCloneField;
  
  [XmlIgnore]
  public bool IsCloneSpecified;

    ///<summary>
    ///<p>
    ///If 'true', this LUN is a clone of another LUN present
    ///in the system.
    ///</p>
    ///
    ///</summary>

    [XmlElement("is-clone")]
    public bool? IsClone
    {
      get
      {
        return IsCloneField;
      }
      set
      {
        // The same pattern applies: null means absent, and false is still written.
        IsCloneField = value;
        IsCloneSpecified = value.HasValue;
      }
    }

  private bool? IsInconsistentImportField;
  
  [XmlIgnore]
  public bool IsInconsistentImportSpecified;

    ///<summary>
    ///<p>
    ///If 'true', this LUN has been incompletely imported.
    ///</p>
    ///
    ///</summary>

    [XmlElement("is-inconsistent-import")]
    public bool? IsInconsistentImport
    {
      get
      {
        return IsInconsistentImportField;
      }
      set
      {
        IsInconsistentImportField = value;
        IsInconsistentImportSpecified = value.HasValue;
      }
    }

  private bool? IsRestoreInaccessibleField;
  
  [XmlIgnore]
  public bool IsRestoreInaccessibleSpecified;

    ///<summary>
    ///<p>
    ///If 'true', the LUN is a restore destination. 
    ///</p>
    ///
    ///</summary>

    [XmlElement("is-restore-inaccessible")]
    public bool? IsRestoreInaccessible
    {
      get
      {
        return IsRestoreInaccessibleField;
      }
      set
      {
        IsRestoreInaccessibleField = value;
        IsRestoreInaccessibleSpecified = value.HasValue;
      }
    }

  private bool? IsSpaceAllocEnabledField;
  
  [XmlIgnore]
  public bool IsSpaceAllocEnabledSpecified;

    ///<summary>
    ///<p>
    ///If 'true', LUN space allocation is enabled.
    ///</p>
    ///
    ///</summary>

    [XmlElement("is-space-alloc-enabled")]
    public bool? IsSpaceAllocEnabled
    {
      get
      {
        return IsSpaceAllocEnabledField;
      }
      set
      {
        IsSpaceAllocEnabledField = value;
        IsSpaceAllocEnabledSpecified = value.HasValue;
      }
    }

  private bool? IsSpaceReservationEnabledField;
  
  [XmlIgnore]
  public bool IsSpaceReservationEnabledSpecified;

    ///<summary>
    ///<p>
    ///If 'true', LUN space reservation is enabled.
    ///</p>
    ///
    ///</summary>

    [XmlElement("is-space-reservation-enabled")]
    public bool? IsSpaceReservationEnabled
    {
      get
      {
        return IsSpaceReservationEnabledField;
      }
      set
      {
        IsSpaceReservationEnabledField = value;
        IsSpaceReservationEnabledSpecified = value.HasValue;
      }
    }

  private bool? MappedField;
  
  [XmlIgnore]
  public bool MappedSpecified;

    ///<summary>
    ///<p>
    ///If 'true', the LUN is mapped to an initiator or group.
    ///</p>
    ///
    ///</summary>

    [XmlElement("mapped")]
    public bool? Mapped
    {
      get
      {
        return MappedField;
      }
      set
      {
        MappedField = value;
        MappedSpecified = value.HasValue;
      }
    }

  private object MultiprotocolTypeField;
  

    ///<summary>
    ///<p>
    ///Specifies the multiprotocol type of the LUN. 
    ///</p>
    ///
    ///</summary>

    [XmlElement("multiprotocol-type")]
    public object MultiprotocolType
    {
      get
      {
        return MultiprotocolTypeField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MultiprotocolTypeField);
      }
    }

  private object NodeField;
  
  /// <summary>
  /// Not serialized. It holds the controller this record belongs to, so it is lost on any XML round
  /// trip and must be set again.
  /// </summary>
  [XmlIgnore]
  public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    ///<summary>
    ///<p>
    ///The hosting storage system node, or if multiple
    ///storage system nodes are present, the storage system node owner of
    ///the LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("node")]
    public object Node
    {
      get
      {
        return NodeField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
      }
    }

  private bool? OnlineField;
  
  [XmlIgnore]
  public bool OnlineSpecified;

    ///<summary>
    ///<p>
    ///If 'true', the LUN is on line.
    ///</p>
    ///
    ///</summary>

    [XmlElement("online")]
    [GaldaLor.Ontapi.Validate.Required]
    public bool? Online
    {
      get
      {
        return OnlineField;
      }
      set
      {
        OnlineField = value;
        OnlineSpecified = value.HasValue;
      }
    }

  private object PathField;
  

    ///<summary>
    ///<p>
    ///The path name of the LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public object Path
    {
      get
      {
        return PathField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
      }
    }

  private object PrefixSizeField;
  
  [XmlIgnore]
  public bool PrefixSizeSpecified;

    ///<summary>
    ///<p>
    ///The size of the prefix stream of the LUN.
    /// </p>
    ///
    ///</summary>

    [XmlElement("prefix-size")]
    public object PrefixSize
    {
      get
      {
        return PrefixSizeField;
      }
      set
      {
        // Sizes go through the Decimal type, which holds byte counts larger than Int32 allows.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PrefixSizeField, out PrefixSizeSpecified);
      }
    }

  private object QosAdaptivePolicyGroupField;
  

    ///<summary>
    ///<p>
    ///The adaptive QoS policy group that is assigned to a LUN. 
    ///</p>
    ///
    ///</summary>

    [XmlElement("qos-adaptive-policy-group")]
    public object QosAdaptivePolicyGroup
    {
      get
      {
        return QosAdaptivePolicyGroupField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QosAdaptivePolicyGroupField);
      }
    }

  private object QosPolicyGroupField;
  

    ///<summary>
    ///<p>
    ///The QoS policy group that is assigned to a LUN. 
    ///</p>
    ///
    ///</summary>

    [XmlElement("qos-policy-group")]
    public object QosPolicyGroup
    {
      get
      {
        return QosPolicyGroupField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QosPolicyGroupField);
      }
    }

  private object QtreeField;
  

    ///<summary>
    ///<p>
    ///The qtree name that is a part of the LUN path.
    ///</p>
    ///
    ///</summary>

    [XmlElement("qtree")]
    [GaldaLor.Ontapi.Validate.Required]
    public object Qtree
    {
      get
      {
        return QtreeField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QtreeField);
      }
    }

  private bool? ReadOnlyField;
  
  [XmlIgnore]
  public bool ReadOnlySpecified;

    ///<summary>
    ///<p>
    ///If 'true', the LUN is read-only.
    ///</p>
    ///
    ///</summary>

    [XmlElement("read-only")]
    public bool? ReadOnly
    {
      get
      {
        return ReadOnlyField;
      }
      set
      {
        ReadOnlyField = value;
        ReadOnlySpecified = value.HasValue;
      }
    }

  private object Serial7ModeField;
  

    ///<summary>
    ///<p>
    ///The 7-mode serial number of the LUN.
    /// </p>
    ///
    ///</summary>

    [XmlElement("serial-7-mode")]
    public object Serial7Mode
    {
      get
      {
        return Serial7ModeField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Serial7ModeField);
      }
    }

  private object SerialNumberField;
  

    ///<summary>
    ///<p>
    ///Serial number assigned to the LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("serial-number")]
    public object SerialNumber
    {
      get
      {
        return SerialNumberField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
      }
    }

  private object ShareStateField;
  

    ///<summary>
    ///<p>
    ///The share state of the LUN.
    ///</p>
    ///
    ///<br><p class="meaningful_name">
    ///Valid values for ShareState are:
    ///</p>
    ///<ul>
    /// <li>"none"</li>
    /// <li>"shared"</li>
    /// <li>"sharednb"</li>
    ///</ul>
    ///</summary>

    [XmlElement("share-state")]
    [GaldaLor.Ontapi.Validate.Required]
    public object ShareState
    {
      get
      {
        return ShareStateField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShareStateField);
      }
    }

  private object SizeField;
  
  [XmlIgnore]
  public bool SizeSpecified;

    ///<summary>
    ///<p>
    ///Provides the size of the LUN in bytes.
    /// </p>
    ///
    ///</summary>

    [XmlElement("size")]
    public object Size
    {
      get
      {
        return SizeField;
      }
      set
      {
        // Size in bytes as Decimal. SizeSpecified follows from the same call, so an unset size is
        // left out rather than sent as zero.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SizeField, out SizeSpecified);
      }
    }

  private object SizeUsedField;
  
  [XmlIgnore]
  public bool SizeUsedSpecified;

    ///<summary>
    ///<p>
    ///The amount of space in bytes consumed by the LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("size-used")]
    public object SizeUsed
    {
      get
      {
        return SizeUsedField;
      }
      set
      {
        // Bytes consumed, using the same Decimal conversion and presence tracking as Size.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SizeUsedField, out SizeUsedSpecified);
      }
    }

  private bool? StagingField;
  
  [XmlIgnore]
  public bool StagingSpecified;

    ///<summary>
    ///<p>
    ///If 'true', the LUN is being staged.
    ///</p>
    ///
    ///</summary>

    [XmlElement("staging")]
    [GaldaLor.Ontapi.Validate.Required]
    public bool? Staging
    {
      get
      {
        return StagingField;
      }
      set
      {
        StagingField = value;
        StagingSpecified = value.HasValue;
      }
    }

  private object StateField;
  

    ///<summary>
    ///<p>
    ///The current state of the LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("state")]
    public object State
    {
      get
      {
        return StateField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
      }
    }

  private object SuffixSizeField;
  
  [XmlIgnore]
  public bool SuffixSizeSpecified;

    ///<summary>
    ///<p>
    ///The size of the suffix stream of the LUN.
    /// </p>
    ///
    ///</summary>

    [XmlElement("suffix-size")]
    public object SuffixSize
    {
      get
      {
        return SuffixSizeField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SuffixSizeField, out SuffixSizeSpecified);
      }
    }

  private object UuidField;
  

    ///<summary>
    ///<p>
    ///Stores the UUID value for this LUN object.
    ///</p>
    ///
    ///</summary>

    [XmlElement("uuid")]
    public object Uuid
    {
      get
      {
        return UuidField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField);
      }
    }

  private object VolumeField;
  

    ///<summary>
    ///<p>
    ///The volume name that is a part of the LUN path.
    ///</p>
    ///
    ///</summary>

    [XmlElement("volume")]
    [GaldaLor.Ontapi.Validate.Required]
    public object Volume
    {
      get
      {
        return VolumeField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
      }
    }

  private object VserverField;
  

    ///<summary>
    ///<p>
    ///The hosting storage system virtual server containing
    ///the LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("vserver")]
    public object Vserver
    {
      get
      {
        return VserverField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
      }
    }
  }

  /// <summary>
  /// lun-map-get-iter key
  /// </summary>
  [XmlRoot("lun-map-get-iter-key-td")]
  public class LunMapGetIterKeyTd : NaSerializable
  {
  private object Key0Field;
  

    ///<summary>
    ///<p>
    ///LUN path
    ///</p>
    ///
    ///</summary>

    [XmlElement("key-0")]
    public object Key0
    {
      get
      {
        return Key0Field;
      }
      set
      {
        // Key0 holds the LUN path as a string.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
      }
    }

  private object Key1Field;
  

    ///<summary>
    ///<p>
    ///Initiator group name
    ///</p>
    ///
    ///</summary>

    [XmlElement("key-1")]
    public object Key1
    {
      get
      {
        return Key1Field;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
      }
    }

  private object Key2Field;
  

    ///<summary>
    ///<p>
    ///LUN ID
    ///</p>
    ///
    ///</summary>

    [XmlElement("key-2")]
    public object Key2
    {
      get
      {
        return Key2Field;
      }
      set
      {
        // The LUN ID is carried as a string in this key, unlike LunMapInfo.LunId, which is
        // converted as Int32.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
      }
    }

  private object Key3Field;
  

    ///<summary>
    ///<p>
    ///Initiator group UUID
    ///</p>
    ///
    ///</summary>

    [XmlElement("key-3")]
    public object Key3
    {
      get
      {
        return Key3Field;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);
      }
    }

  private object Key4Field;
  

    ///<summary>
    ///<p>
    ///Node name
    ///</p>
    ///
    ///</summary>

    [XmlElement("key-4")]
    public object Key4
    {
      get
      {
        return Key4Field;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field);
      }
    }

  private object Key5Field;
  

    ///<summary>
    ///<p>
    ///LUN UUID
    ///</p>
    ///
    ///</summary>

    [XmlElement("key-5")]
    public object Key5
    {
      get
      {
        return Key5Field;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key5Field);
      }
    }
    /// <summary>
    /// Not serialized, so it must be set again after reading the key from XML.
    /// </summary>
    [XmlIgnore]
    public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
  }
  /// <summary>
  /// lun-map-info TD
  /// </summary>

  [XmlRoot("lun-map-info")]
  public class LunMapInfo : NaSerializable
  {
  private object InitiatorGroupField;
  

    ///<summary>
    ///<p>
    ///The name of the initiator group to
    ///which the LUN is mapped.
    ///</p>
    ///
    ///</summary>

    [XmlElement("initiator-group")]
    [GaldaLor.Ontapi.Validate.Required]
    public object InitiatorGroup
    {
      get
      {
        return InitiatorGroupField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupField);
      }
    }

  private object InitiatorGroupUuidField;
  

    ///<summary>
    ///<p>
    ///The UUID of the initiator group to which a LUN is mapped.
    ///</p>
    ///
    ///</summary>

    [XmlElement("initiator-group-uuid")]
    [GaldaLor.Ontapi.Validate.Required]
    public object InitiatorGroupUuid
    {
      get
      {
        return InitiatorGroupUuidField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupUuidField);
      }
    }

  private object LunIdField;
  

    ///<summary>
    ///<p>
    ///The LUN ID of the mapping.
    ///</p>
    ///
    ///</summary>

    [XmlElement("lun-id")]
    [GaldaLor.Ontapi.Validate.Required]
    public object LunId
    {
      get
      {
        return LunIdField;
      }
      set
      {
        // Converted as Int32. This member has no Specified flag, so presence is not tracked
        // separately here.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LunIdField);
      }
    }

  private object LunUuidField;
  

    ///<summary>
    ///<p>
    ///The UUID of the LUN that is mapped to an initiator group.
    ///</p>
    ///
    ///</summary>

    [XmlElement("lun-uuid")]
    [GaldaLor.Ontapi.Validate.Required]
    public object LunUuid
    {
      get
      {
        return LunUuidField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LunUuidField);
      }
    }
    /// <summary>
    /// Not serialized. It links the mapping to its controller at run time only.
    /// </summary>
    [XmlIgnore]
    public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

  private object NodeField;
  

    ///<summary>
    ///<p>
    ///The hosting storage system node.
    ///</p>
    ///
    ///</summary>

    [XmlElement("node")]
    [GaldaLor.Ontapi.Validate.Required]
    public object Node
    {
      get
      {
        return NodeField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
      }
    }

  private object PathField;
  

    ///<summary>
    ///<p>
    ///The LUN path.
    ///</p>
    ///
    ///</summary>

    [XmlElement("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public object Path
    {
      get
      {
        return PathField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
      }
    }

  /// <summary>
  /// Set directly as given, without the value conversion the other members use. XmlArray writes it
  /// as reporting-nodes with one node-name child per entry.
  /// </summary>
  private string[] ReportingNodesField;
  

    ///<summary>
    ///<p>
    ///Node names where the LUN is reported.
    ///</p>
    ///
    ///</summary>

    [XmlArray("reporting-nodes")]
    [XmlArrayItem("node-name")]
    public string[] ReportingNodes
    {
      get
      {
        return this.ReportingNodesField;
      }
      set
      {
        // The array reference is stored as is, so later changes by the caller show through this
        // property.
        ReportingNodesField = value;
      }
    }

  private object VserverField;
  

    ///<summary>
    ///<p>
    ///The hosting storage system virtual server.
    ///</p>
    ///
    ///</summary>

    [XmlElement("vserver")]
    public object Vserver
    {
      get
      {
        return VserverField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
      }
    }
  }

  /// <summary>
  /// lun-move-get-iter key
  /// </summary>
  [XmlRoot("lun-move-get-iter-key-td")]
  public class LunMoveGetIterKeyTd : NaSerializable
  {
  private object Key0Field;
  

    ///<summary>
    ///<p>
    ///Vserver name
    ///</p>
    ///
    ///</summary>

    [XmlElement("key-0")]
    public object Key0
    {
      get
      {
        return Key0Field;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
      }
    }

  private object Key1Field;
  

    ///<summary>
    ///<p>
    ///Source path
    ///</p>
    ///
    ///</summary>

    [XmlElement("key-1")]
    public object Key1
    {
      get
      {
        return Key1Field;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
      }
    }

  private object Key2Field;
  

    ///<summary>
    ///<p>
    ///Destination path
    ///</p>
    ///
    ///</summary>

    [XmlElement("key-2")]
    public object Key2
    {
      get
      {
        return Key2Field;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
      }
    }
    /// <summary>
    /// Not serialized. It is run-time context only.
    /// </summary>
    [XmlIgnore]
    public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
  }
  /// <summary>
  /// lun-move-info TD
  /// </summary>

  [XmlRoot("lun-move-info")]
  public class LunMoveInfo : NaSerializable
  {
  private object CutoverTimeField;
  

    ///<summary>
    ///<p>
    ///The time in milliseconds LUN took for cutover.
    ///</p>
    ///<br><p class="meaningful_name">
    ///This field's allowed values are:
    ///</p>
    ///<p lang="en">Min: -9223372036854775808 Max: 9223372036854775807</p>
    ///</summary>

    [XmlElement("cutover-time")]
    public object CutoverTime
    {
      get
      {
        return CutoverTimeField;
      }
      set
      {
        // Cutover time is in milliseconds, converted as Int64 across the full signed 64-bit range.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CutoverTimeField);
      }
    }

  private object DestinationPathField;
  

    ///<summary>
    ///<p>
    ///The destination path of the LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("destination-path")]
    public object DestinationPath
    {
      get
      {
        return DestinationPathField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationPathField);
      }
    }

  private object ElapsedTimeField;
  

    ///<summary>
    ///<p>
    ///The time in milliseconds taken by LUN for movement.
    ///</p>
    ///
    ///</summary>

    [XmlElement("elapsed-time")]
    public object ElapsedTime
    {
      get
      {
        return ElapsedTimeField;
      }
      set
      {
        // Elapsed move time is in milliseconds and is converted as Int64.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ElapsedTimeField);
      }
    }

  private bool? IsDestinationReadyField;
  
  [XmlIgnore]
  public bool IsDestinationReadySpecified;

    ///<summary>
    ///<p>
    ///If 'true', the destination is ready.
    ///</p>
    ///
    ///</summary>

    [XmlElement("is-destination-ready")]
    public bool? IsDestinationReady
    {
      get
      {
        return IsDestinationReadyField;
      }
      set
      {
        // Null clears IsDestinationReadySpecified, so the element is omitted rather than written
        // as false.
        IsDestinationReadyField = value;
        IsDestinationReadySpecified = value.HasValue;
      }
    }

  private bool? IsPromotedLateField;
  
  [XmlIgnore]
  public bool IsPromotedLateSpecified;

    ///<summary>
    ///<p>
    ///If 'true', the LUN was promoted late during the move. 
    ///</p>
    ///
    ///</summary>

    [XmlElement("is-promoted-late")]
    public bool? IsPromotedLate
    {
      get
      {
        return IsPromotedLateField;
      }
      set
      {
        IsPromotedLateField = value;
        IsPromotedLateSpecified = value.HasValue;
      }
    }

  private bool? IsSnapshotFencedField;
  
  [XmlIgnore]
  public bool IsSnapshotFencedSpecified;

    ///<summary>
    ///<p>
    ///If 'true', a snapshot of the LUN is fenced.
    ///</p>
    ///
    ///</summary>

    [XmlElement("is-snapshot-fenced")]
    public bool? IsSnapshotFenced
    {
      get
      {
        return IsSnapshotFencedField;
      }
      set
      {
        IsSnapshotFencedField = value;
        IsSnapshotFencedSpecified = value.HasValue;
      }
    }

  private object JobStatusField;
  

    ///<summary>
    ///<p>
    ///ONTAP worker job status.
    ///</p>
    ///
    ///</summary>

    [XmlElement("job-status")]
    public object JobStatus
    {
      get
      {
        return JobStatusField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobStatusField);
      }
    }

  private object JobUuidField;
  

    ///<summary>
    ///<p>
    ///ONTAP worker job UUID.
    ///</p>
    ///
    ///</summary>

    [XmlElement("job-uuid")]
    public object JobUuid
    {
      get
      {
        return JobUuidField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JobUuidField);
      }
    }

  private object LastFailureReasonField;
  

    ///<summary>
    ///<p>
    ///The reason for the most recent move failure.
    ///</p>
    ///
    ///</summary>

    [XmlElement("last-failure-reason")]
    public object LastFailureReason
    {
      get
      {
        return LastFailureReasonField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastFailureReasonField);
      }
    }

  private object LunIndexField;
  
  [XmlIgnore]
  public bool LunIndexSpecified;

    ///<summary>
    ///<p>
    ///The LUN index.
    ///</p>
    ///</summary>

    [XmlElement("lun-index")]
    public object LunIndex
    {
      get
      {
        return LunIndexField;
      }
      set
      {
        // The LUN index is Int64 and has a presence flag set in the same call.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LunIndexField, out LunIndexSpecified);
      }
    }

  private object MaxThroughputField;
  

    ///<summary>
    ///<p>
    ///The LUN maximum throughput in bytes per second.
    ///</p>
    ///<br><p class="meaningful_name">
    ///This field's allowed values are:
    ///</p>
    ///<p lang="en">Min: -9223372036854775808 Max: 9223372036854775807</p>
    ///</summary>

    [XmlElement("max-throughput")]
    public object MaxThroughput
    {
      get
      {
        return MaxThroughputField;
      }
      set
      {
        // Throughput is in bytes per second and is converted as Int64.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxThroughputField);
      }
    }
    [XmlIgnore]
    public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

  private object ProgressPercentField;
  
  [XmlIgnore]
  public bool ProgressPercentSpecified;

    ///<summary>
    ///<p>
    ///The approximate progress of the move job underway.
    ///</p>
    ///<br><p class="meaningful_name">
    ///This field's allowed values are:
    ///</p>
    ///<p lang="en">Min: -2147483648 Max: 2147483647</p>
    ///</summary>

    [XmlElement("progress-percent")]
    public object ProgressPercent
    {
      get
      {
        return ProgressPercentField;
      }
      set
      {
        // Stored as Int32. The range allows any Int32 value, so nothing here limits it to 0 to
        // 100.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ProgressPercentField, out ProgressPercentSpecified);
      }
    }

  private object ScannerProgressField;
  

    ///<summary>
    ///<p>
    ///The amount of data successfully copied in bytes.
    ///</p>
    ///
    ///</summary>

    [XmlElement("scanner-progress")]
    public object ScannerProgress
    {
      get
      {
        return ScannerProgressField;
      }
      set
      {
        // Bytes copied so far. Together with ScannerTotal it gives the fraction done; for example,
        // 512 of 2048 is 25 percent.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ScannerProgressField);
      }
    }

  private object ScannerTotalField;
  

    ///<summary>
    ///<p>
    ///The total amount of data that needs to be copied
    ///in bytes.
    ///</p>
    ///
    ///</summary>

    [XmlElement("scanner-total")]
    public object ScannerTotal
    {
      get
      {
        return ScannerTotalField;
      }
      set
      {
        // Total bytes to copy. Guard against zero before dividing ScannerProgress by it.
        OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ScannerTotalField);
      }
    }

  private object SourcePathField;
  

    ///<summary>
    ///<p>
    ///The path to the source LUN.
    ///</p>
    ///
    ///</summary>

    [XmlElement("source-path")]
    public object SourcePath
    {
      get
      {
        return SourcePathField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SourcePathField);
      }
    }

  private object VserverField;
  

    ///<summary>
    ///<p>
    ///This field is the vserver name.
    ///</p>
    ///
    ///</summary>

    [XmlElement("vserver")]
    public object Vserver
    {
      get
      {
        return VserverField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
      }
    }
  }

  /// <summary>
  /// lun-path-pair TD
  /// </summary>

  [XmlRoot("lun-path-pair")]
  public class LunPathPair : NaSerializable
  {
  private object DestinationPathField;
  

    ///<summary>
    ///<p>
    ///The destination LUN path.
    ///</p>
    ///
    ///</summary>

    [XmlElement("destination-path")]
    [GaldaLor.Ontapi.Validate.Required]
    public object DestinationPath
    {
      get
      {
        return DestinationPathField;
      }
      set
      {
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationPathField);
      }
    }
    /// <summary>
    /// Not serialized. It is set by the caller for run-time use only.
    /// </summary>
    [XmlIgnore]
    public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

  private object SourcePathField;
  

    ///<summary>
    ///<p>
    ///The source LUN path.
    ///</p>
    ///
    ///</summary>

    [XmlElement("source-path")]
    [GaldaLor.Ontapi.Validate.Required]
    public object SourcePath
    {
      get
      {
        return SourcePathField;
      }
      set
      {
        // The source path is converted as a string, in the same way as the destination path.
        OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SourcePathField);
      }
    }
  }
}
