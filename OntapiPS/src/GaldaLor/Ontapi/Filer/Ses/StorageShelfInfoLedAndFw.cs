/*
 * Defines the XML reply for a disk lookup by name, and the request and reply classes for reading
 * shelf information, listing the shelves on a channel, setting a shelf LED state and updating
 * shelf firmware. Request classes derive from NaApi<TResult> and are rooted at their call names.
 * Reply classes derive from ApiResult and are rooted at results, in a namespace equal to the type
 * name. Numeric shelf, bay and lun members carry Range attributes. Optional value members use
 * Specified flags that their setters turn on.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.Ses {
  using System = global::System;

  /// <summary>
  /// ChannelName, ShelfBay and ShelfId carry Required, and Lun is optional. When the reply contains
  /// &lt;lun&gt;, its value is stored through the setter, so LunSpecified stays false only when the
  /// element is absent.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses.StorageShelfGetDiskInfoByNameResult")]
  public class StorageShelfGetDiskInfoByNameResult : GaldaLor.Ontapi.ApiResult {
    
    private string ChannelNameField;
    private int? LunField;
    [System.Xml.Serialization.XmlIgnore]
    public bool LunSpecified;
    private int? ShelfBayField;
    private int? ShelfIdField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("channel-name")]
    public string ChannelName {
      get {
        return ChannelNameField;
      }
      set {
        ChannelNameField = value;
      }
    }
    /// <summary>
    /// In this reply the Lun range is 0 to 999. StorageShelfSetLedState declares its Lun with a
    /// range of 0 to 255.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Range(0, 999)]
    [System.Xml.Serialization.XmlElementAttribute("lun")]
    public int? Lun {
      get {
        return LunField;
      }
      set {
        LunField = value;
        LunSpecified = true;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 255)]
    [System.Xml.Serialization.XmlElementAttribute("shelf-bay")]
    public int? ShelfBay {
      get {
        return ShelfBayField;
      }
      set {
        ShelfBayField = value;
      }
    }
    /// <summary>
    /// ShelfId is an int? here, with the range 0 to 16777215 that StorageShelfGetShelfInfo and
    /// StorageShelfSetLedState also use.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 16777215)]
    [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
    public int? ShelfId {
      get {
        return ShelfIdField;
      }
      set {
        ShelfIdField = value;
      }
    }
  }

  /// <summary>
  /// A shelf is addressed by channel name and shelf id, and both are Required. ShelfId has no
  /// Specified flag, so it is written whenever it has a value.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-shelf-info")]
  public class StorageShelfGetShelfInfo : GaldaLor.Ontapi.NaApi<StorageShelfGetShelfInfoResult> {
    
    private string ChannelNameField;
    private int? ShelfIdField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("channel-name")]
    public string ChannelName {
      get {
        return ChannelNameField;
      }
      set {
        ChannelNameField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 16777215)]
    [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
    public int? ShelfId {
      get {
        return ShelfIdField;
      }
      set {
        ShelfIdField = value;
      }
    }
  }

  /// <summary>
  /// BayCount and BayList are read separately. Nothing in this class checks that BayCount equals
  /// the number of bay-info items in the bay-list wrapper.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses.StorageShelfGetShelfInfoResult")]
  public class StorageShelfGetShelfInfoResult : GaldaLor.Ontapi.ApiResult {
    
    private int? BayCountField;
    private DataONTAP.Types.Ses.BayInfo[] BayListField;
    private string FirmwareRevisionField;

    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 255)]
    [System.Xml.Serialization.XmlElementAttribute("bay-count")]
    public int? BayCount {
      get {
        return BayCountField;
      }
      set {
        BayCountField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlArrayAttribute("bay-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("bay-info")]
    public DataONTAP.Types.Ses.BayInfo[] BayList {
      get {
        return BayListField;
      }
      set {
        BayListField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
    public string FirmwareRevision {
      get {
        return FirmwareRevisionField;
      }
      set {
        FirmwareRevisionField = value;
      }
    }
  }

  /// <summary>
  /// Takes only a Required channel name. The shelves come back as ShelfInfo items in the reply.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-shelf-list")]
  public class StorageShelfGetShelfList : GaldaLor.Ontapi.NaApi<StorageShelfGetShelfListResult> {
    
    private string ChannelNameField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("channel-name")]
    public string ChannelName {
      get {
        return ChannelNameField;
      }
      set {
        ChannelNameField = value;
      }
    }
  }

  /// <summary>
  /// Mapped as a &lt;shelf-list&gt; wrapper of &lt;shelf-info&gt; children; an empty wrapper gives
  /// a zero-length array.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses.StorageShelfGetShelfListResult")]
  public class StorageShelfGetShelfListResult : GaldaLor.Ontapi.ApiResult {
    
    private DataONTAP.Types.Ses.ShelfInfo[] ShelfListField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlArrayAttribute("shelf-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("shelf-info")]
    public DataONTAP.Types.Ses.ShelfInfo[] ShelfList {
      get {
        return ShelfListField;
      }
      set {
        ShelfListField = value;
      }
    }
  }

  /// <summary>
  /// Action and ChannelName are Required strings. Duration, Identify, Lun, ShelfBay and ShelfId are
  /// optional and each has its own Specified flag, so a request sends only the selectors the caller
  /// assigned.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("storage-shelf-set-led-state")]
  public class StorageShelfSetLedState : GaldaLor.Ontapi.NaApi<StorageShelfSetLedStateResult> {
    
    private string ActionField;
    private string ChannelNameField;
    /// <summary>
    /// Duration is a long?. This class puts no range on it and does not interpret its units.
    /// </summary>
    private long? DurationField;
    [System.Xml.Serialization.XmlIgnore]
    public bool DurationSpecified;
    private bool? IdentifyField;
    [System.Xml.Serialization.XmlIgnore]
    public bool IdentifySpecified;
    private int? LunField;
    [System.Xml.Serialization.XmlIgnore]
    public bool LunSpecified;
    private int? ShelfBayField;
    [System.Xml.Serialization.XmlIgnore]
    public bool ShelfBaySpecified;
    private int? ShelfIdField;
    [System.Xml.Serialization.XmlIgnore]
    public bool ShelfIdSpecified;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("action")]
    public string Action {
      get {
        return ActionField;
      }
      set {
        ActionField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("channel-name")]
    public string ChannelName {
      get {
        return ChannelNameField;
      }
      set {
        ChannelNameField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("duration")]
    public long? Duration {
      get {
        return DurationField;
      }
      // The flag is raised after the value is stored, so any assignment, null included, causes the
      // duration element to be sent.
      set {
        DurationField = value;
        DurationSpecified = true;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("identify")]
    public bool? Identify {
      get {
        return IdentifyField;
      }
      set {
        IdentifyField = value;
        IdentifySpecified = true;
      }
    }
    /// <summary>
    /// The Range on Lun, ShelfBay and ShelfId is an attribute only; the setters store values
    /// outside those ranges without any check.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Range(0, 255)]
    [System.Xml.Serialization.XmlElementAttribute("lun")]
    public int? Lun {
      get {
        return LunField;
      }
      set {
        LunField = value;
        LunSpecified = true;
      }
    }
    [GaldaLor.Ontapi.Validate.Range(0, 255)]
    [System.Xml.Serialization.XmlElementAttribute("shelf-bay")]
    public int? ShelfBay {
      get {
        return ShelfBayField;
      }
      set {
        ShelfBayField = value;
        ShelfBaySpecified = true;
      }
    }
    [GaldaLor.Ontapi.Validate.Range(0, 16777215)]
    [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
    public int? ShelfId {
      get {
        return ShelfIdField;
      }
      set {
        ShelfIdField = value;
        ShelfIdSpecified = true;
      }
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses.StorageShelfSetLedStateResult")]
  public class StorageShelfSetLedStateResult : GaldaLor.Ontapi.ApiResult {
  }

  /// <summary>
  /// Neither member has Required. Both are strings that are left out when null, so a request with
  /// neither set serializes as an empty &lt;storage-shelf-update-fw&gt; element.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("storage-shelf-update-fw")]
  public class StorageShelfUpdateFw : GaldaLor.Ontapi.NaApi<StorageShelfUpdateFwResult> {
    
    private string ChannelNameField;
    private string ShelfIdField;

    [System.Xml.Serialization.XmlElementAttribute("channel-name")]
    public string ChannelName {
      get {
        return ChannelNameField;
      }
      set {
        ChannelNameField = value;
      }
    }
    /// <summary>
    /// ShelfId is a string in this request and has no Range attribute, unlike the int? ShelfId in
    /// the other shelf classes in this file.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
    public string ShelfId {
      get {
        return ShelfIdField;
      }
      set {
        ShelfIdField = value;
      }
    }
  }

  /// <summary>
  /// Has no members of its own. The update result is read only through ApiResult.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses.StorageShelfUpdateFwResult")]
  public class StorageShelfUpdateFwResult : GaldaLor.Ontapi.ApiResult {
  }
}
