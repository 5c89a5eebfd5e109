/*
 * Maps aggregate-management calls of the storage API onto XML-serializable request and reply
 * classes. Each request class names its call through XmlRoot and inherits from NaApi,
 * parameterised with its own reply type. Each reply class derives from ApiResult, with root
 * element results under a namespace equal to that class's full name. Optional scalar parameters
 * are Nullable values paired with an XmlIgnore'd Specified flag, which every property setter sets
 * to HasValue so that only assigned values are written. The two get-iter style requests page
 * through records with max-records, tag and the reply's next-tag, while Validate attributes
 * declare required elements and numeric ranges.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr831 {
  using global::System.Xml.Serialization;
  using global::System;
  using System = global::System;

  /// <summary>
  /// Request for layout recommendations, answered by AggrLayoutRecommendationGetIterResult. Every
  /// member is optional: null arrays and a null Tag are skipped by XmlSerializer, and
  /// MaxRecordsSpecified starts false, so a fresh instance serializes as just the root element.
  /// </summary>
  [XmlRoot("aggr-layout-recommendation-get-iter")]
  public class AggrLayoutRecommendationGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrLayoutRecommendationGetIterResult> {
    /// <summary>
    /// Template records for desired-attributes. Null leaves the element out, while an empty array
    /// still emits an empty desired-attributes wrapper, so null and empty are not the same on the
    /// wire.
    /// </summary>
    private DataONTAP.C.Types.Aggr.AggrLayoutRecommendation[] DesiredAttributesField;
    private System.Nullable<long> MaxRecordsField;
    /// <summary>
    /// XmlSerializer writes max-records only while this flag is true, and XmlIgnore keeps the flag
    /// itself out of the XML. The setter keeps it equal to MaxRecords.HasValue, but it is a public
    /// field, so it can be changed directly, and a later assignment to MaxRecords overwrites
    /// whatever was set.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    private DataONTAP.C.Types.Aggr.AggrLayoutRecommendation[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("aggr-layout-recommendation")]
    public DataONTAP.C.Types.Aggr.AggrLayoutRecommendation[] DesiredAttributes {
      get {
        return this.DesiredAttributesField;
      }
      set {
        this.DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// The declared range runs from 1 to 4294967295, the largest unsigned 32-bit value. The type is
    /// long so that this bound fits, since int stops at 2147483647; zero lies outside the range.
    /// </summary>
    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public System.Nullable<long> MaxRecords {
      get {
        return this.MaxRecordsField;
      }
      set {
        // The flag follows the value. For example, MaxRecords = 50 sets the flag true and emits
        // max-records, and a later MaxRecords = null sets it false so the element disappears
        // again.
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = this.MaxRecordsField.HasValue;
      }
    }

    /// <summary>
    /// Filter records, each serialized as an aggr-layout-recommendation item inside a query
    /// wrapper. As with DesiredAttributes, null omits the wrapper and an empty array sends an empty
    /// one.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("aggr-layout-recommendation")]
    public DataONTAP.C.Types.Aggr.AggrLayoutRecommendation[] Query {
      get {
        return this.QueryField;
      }
      set {
        this.QueryField = value;
      }
    }

    /// <summary>
    /// Paging cursor, a plain string with no Specified flag, so only null leaves it out. Leave it
    /// null on the first call and copy NextTag from the previous result on later calls.
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
      get {
        return this.TagField;
      }
      set {
        this.TagField = value;
      }
    }
  }

  /// <summary>
  /// Every reply class here uses the root element results. Setting the namespace to the class's
  /// full name gives each reply type its own qualified root.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrLayoutRecommendationGetIterResult")]
  public class AggrLayoutRecommendationGetIterResult : ApiResult {
    private DataONTAP.C.Types.Aggr.AggrLayoutRecommendation[] AttributesListField;

    private string NextTagField;

    private System.Nullable<long> NumRecordsField;

    /// <summary>
    /// Records returned in this page, read from aggr-layout-recommendation items under
    /// attributes-list. The array stays null when the reply carries no such element.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("aggr-layout-recommendation")]
    public DataONTAP.C.Types.Aggr.AggrLayoutRecommendation[] AttributesList {
      get {
        return this.AttributesListField;
      }
      set {
        this.AttributesListField = value;
      }
    }

    /// <summary>
    /// Cursor for the following page. A loop that feeds it back into the request's Tag stops once
    /// this comes back null, which happens when the reply has no next-tag element.
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag {
      get {
        return this.NextTagField;
      }
      set {
        this.NextTagField = value;
      }
    }

    /// <summary>
    /// Declared required with range 0 to 4294967295, so unlike max-records a count of zero is
    /// allowed, as on an empty page. There is no Specified flag here, so a missing element simply
    /// leaves the value null after deserialization.
    /// </summary>
    [XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public System.Nullable<long> NumRecords {
      get {
        return this.NumRecordsField;
      }
      set {
        this.NumRecordsField = value;
      }
    }
  }

  /// <summary>
  /// Request to mirror an aggregate, answered by AggrMirrorResult. Only Aggregate is declared
  /// required. The six optional switches each carry a Specified flag, and MirrorDisks is an
  /// optional array.
  /// </summary>
  [XmlRoot("aggr-mirror")]
  public class AggrMirror : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrMirrorResult> {
    private string AggregateField;
    private System.Nullable<bool> AllowMixedRpmField;
    [XmlIgnore()]
    public bool AllowMixedRpmSpecified;
    private System.Nullable<bool> AllowSameCarrierField;
    [XmlIgnore()]
    public bool AllowSameCarrierSpecified;
    private System.Nullable<bool> ForceField;
    [XmlIgnore()]
    public bool ForceSpecified;
    private System.Nullable<bool> IgnorePoolChecksField;
    [XmlIgnore()]
    public bool IgnorePoolChecksSpecified;
    /// <summary>
    /// Disks to use, serialized as disk-info items inside mirror-disks. Left null, the whole
    /// element is omitted.
    /// </summary>
    private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;
    private System.Nullable<bool> OverrideVfilerOwnershipField;
    [XmlIgnore()]
    public bool OverrideVfilerOwnershipSpecified;
    private System.Nullable<bool> PreCheckField;
    [XmlIgnore()]
    public bool PreCheckSpecified;

    [XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    /// <summary>
    /// Each flag setter stores the value and sets the matching Specified flag to HasValue, so false
    /// still counts as set. AllowMixedRpm = false emits allow-mixed-rpm with value false, whereas
    /// null emits nothing; the same holds for every switch below.
    /// </summary>
    [XmlElement("allow-mixed-rpm")]
    public System.Nullable<bool> AllowMixedRpm {
      get {
        return this.AllowMixedRpmField;
      }
      set {
        this.AllowMixedRpmField = value;
        this.AllowMixedRpmSpecified = this.AllowMixedRpmField.HasValue;
      }
    }

    [XmlElement("allow-same-carrier")]
    public System.Nullable<bool> AllowSameCarrier {
      get {
        return this.AllowSameCarrierField;
      }
      set {
        this.AllowSameCarrierField = value;
        this.AllowSameCarrierSpecified = this.AllowSameCarrierField.HasValue;
      }
    }

    [XmlElement("force")]
    public System.Nullable<bool> Force {
      get {
        return this.ForceField;
      }
      set {
        this.ForceField = value;
        this.ForceSpecified = this.ForceField.HasValue;
      }
    }

    [XmlElement("ignore-pool-checks")]
    public System.Nullable<bool> IgnorePoolChecks {
      get {
        return this.IgnorePoolChecksField;
      }
      set {
        this.IgnorePoolChecksField = value;
        this.IgnorePoolChecksSpecified = this.IgnorePoolChecksField.HasValue;
      }
    }

    /// <summary>
    /// Holds DiskInfo items, the same element type that AggrMirrorResult uses for BadDisks, so
    /// entries read from a reply can be assigned here without conversion.
    /// </summary>
    [XmlArray("mirror-disks")]
    [XmlArrayItem("disk-info")]
    public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks {
      get {
        return this.MirrorDisksField;
      }
      set {
        this.MirrorDisksField = value;
      }
    }

    [XmlElement("override-vfiler-ownership")]
    public System.Nullable<bool> OverrideVfilerOwnership {
      get {
        return this.OverrideVfilerOwnershipField;
      }
      set {
        this.OverrideVfilerOwnershipField = value;
        this.OverrideVfilerOwnershipSpecified = this.OverrideVfilerOwnershipField.HasValue;
      }
    }

    [XmlElement("pre-check")]
    public System.Nullable<bool> PreCheck {
      get {
        return this.PreCheckField;
      }
      set {
        this.PreCheckField = value;
        this.PreCheckSpecified = this.PreCheckField.HasValue;
      }
    }
  }

  /// <summary>
  /// Reply to AggrMirror. Both arrays are optional and stay null when the reply lacks their wrapper
  /// elements, so callers should test for null before iterating.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrMirrorResult")]
  public class AggrMirrorResult : ApiResult {
    private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;

    private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;

    [XmlArray("bad-disks")]
    [XmlArrayItem("disk-info")]
    public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks {
      get {
        return this.BadDisksField;
      }
      set {
        this.BadDisksField = value;
      }
    }

    /// <summary>
    /// Warning codes, each read from a warning-code item under pre-check-results.
    /// </summary>
    [XmlArray("pre-check-results")]
    [XmlArrayItem("warning-code")]
    public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults {
      get {
        return this.PreCheckResultsField;
      }
      set {
        this.PreCheckResultsField = value;
      }
    }
  }

  /// <summary>
  /// Request to change the RAID type of an aggregate. Aggregate and RaidType are declared required,
  /// while DiskType is an optional plain string that is only written when non-null.
  /// </summary>
  [XmlRoot("aggr-modify-raid-type")]
  public class AggrModifyRaidType : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrModifyRaidTypeResult> {
    private string AggregateField;
    private string DiskTypeField;
    private string RaidTypeField;

    [XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("disk-type")]
    public string DiskType {
      get {
        return this.DiskTypeField;
      }
      set {
        this.DiskTypeField = value;
      }
    }

    [XmlElement("raid-type")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string RaidType {
      get {
        return this.RaidTypeField;
      }
      set {
        this.RaidTypeField = value;
      }
    }
  }

  /// <summary>
  /// Adds no members to ApiResult, so the call yields nothing beyond what the base type holds. The
  /// same holds for every other empty result class in this file.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrModifyRaidTypeResult")]
  public class AggrModifyRaidTypeResult : ApiResult {
  }

  /// <summary>
  /// Request to take an aggregate offline. Aggregate is required, Plex is an optional string, and
  /// the two bool switches use the Specified pattern.
  /// </summary>
  [XmlRoot("aggr-offline")]
  public class AggrOffline : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrOfflineResult> {
    private string AggregateField;
    private System.Nullable<bool> ForceOfflineField;
    [XmlIgnore()]
    public bool ForceOfflineSpecified;
    private string PlexField;
    private System.Nullable<bool> UnmountVolumesField;
    [XmlIgnore()]
    public bool UnmountVolumesSpecified;

    [XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("force-offline")]
    public System.Nullable<bool> ForceOffline {
      get {
        return this.ForceOfflineField;
      }
      set {
        this.ForceOfflineField = value;
        this.ForceOfflineSpecified = this.ForceOfflineField.HasValue;
      }
    }

    /// <summary>
    /// Plex is a plain string, so it has no Specified flag; leaving it null is what keeps the plex
    /// element out of the request.
    /// </summary>
    [XmlElement("plex")]
    public string Plex {
      get {
        return this.PlexField;
      }
      set {
        this.PlexField = value;
      }
    }

    [XmlElement("unmount-volumes")]
    public System.Nullable<bool> UnmountVolumes {
      get {
        return this.UnmountVolumesField;
      }
      set {
        this.UnmountVolumesField = value;
        this.UnmountVolumesSpecified = this.UnmountVolumesField.HasValue;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrOfflineResult")]
  public class AggrOfflineResult : ApiResult {
  }

  /// <summary>
  /// Request to bring an aggregate online, shaped like AggrOffline without the unmount switch.
  /// Aggregate is required, and ForceOnline and Plex are optional.
  /// </summary>
  [XmlRoot("aggr-online")]
  public class AggrOnline : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrOnlineResult> {
    private string AggregateField;
    private System.Nullable<bool> ForceOnlineField;
    [XmlIgnore()]
    public bool ForceOnlineSpecified;
    private string PlexField;

    [XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("force-online")]
    public System.Nullable<bool> ForceOnline {
      get {
        return this.ForceOnlineField;
      }
      set {
        this.ForceOnlineField = value;
        this.ForceOnlineSpecified = this.ForceOnlineField.HasValue;
      }
    }

    [XmlElement("plex")]
    public string Plex {
      get {
        return this.PlexField;
      }
      set {
        this.PlexField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrOnlineResult")]
  public class AggrOnlineResult : ApiResult {
  }

  /// <summary>
  /// Request listing the options of one aggregate. Its single Aggregate element is declared
  /// required.
  /// </summary>
  [XmlRoot("aggr-options-list-info")]
  public class AggrOptionsListInfo : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrOptionsListInfoResult> {
    private string AggregateField;

    [XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }
  }

  /// <summary>
  /// Reply holding the option list, read from aggr-option-info items inside options and declared
  /// required.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrOptionsListInfoResult")]
  public class AggrOptionsListInfoResult : ApiResult {
    private DataONTAP.C.Types.Aggr.AggrOptionInfo[] OptionsField;

    [XmlArray("options")]
    [XmlArrayItem("aggr-option-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Aggr.AggrOptionInfo[] Options {
      get {
        return this.OptionsField;
      }
      set {
        this.OptionsField = value;
      }
    }
  }

  /// <summary>
  /// Request to relocate aggregates between nodes. AggregateList, DestinationNodeName and
  /// SourceNodeName are declared required, and the four bool switches are optional with Specified
  /// flags.
  /// </summary>
  [XmlRoot("aggr-relocation")]
  public class AggrRelocation : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrRelocationResult> {
    private string[] AggregateListField;
    private string DestinationNodeNameField;
    private System.Nullable<bool> IsNdoControllerUpgradeField;
    [XmlIgnore()]
    public bool IsNdoControllerUpgradeSpecified;
    private System.Nullable<bool> IsOverrideDestinationChecksField;
    [XmlIgnore()]
    public bool IsOverrideDestinationChecksSpecified;
    private System.Nullable<bool> IsOverrideVetoesField;
    [XmlIgnore()]
    public bool IsOverrideVetoesSpecified;
    private System.Nullable<bool> IsRelocateToHigherVersionField;
    [XmlIgnore()]
    public bool IsRelocateToHigherVersionSpecified;
    private string SourceNodeNameField;

    /// <summary>
    /// Each name serializes as a string item inside aggregate-list. For example, two names give two
    /// string elements. Declared required, so a null array does not satisfy the declaration even
    /// though XmlSerializer would simply omit it.
    /// </summary>
    [XmlArray("aggregate-list")]
    [XmlArrayItem("string")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string[] AggregateList {
      get {
        return this.AggregateListField;
      }
      set {
        this.AggregateListField = value;
      }
    }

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

    [XmlElement("is-ndo-controller-upgrade")]
    public System.Nullable<bool> IsNdoControllerUpgrade {
      get {
        return this.IsNdoControllerUpgradeField;
      }
      set {
        this.IsNdoControllerUpgradeField = value;
        this.IsNdoControllerUpgradeSpecified = this.IsNdoControllerUpgradeField.HasValue;
      }
    }

    [XmlElement("is-override-destination-checks")]
    public System.Nullable<bool> IsOverrideDestinationChecks {
      get {
        return this.IsOverrideDestinationChecksField;
      }
      set {
        this.IsOverrideDestinationChecksField = value;
        this.IsOverrideDestinationChecksSpecified = this.IsOverrideDestinationChecksField.HasValue;
      }
    }

    [XmlElement("is-override-vetoes")]
    public System.Nullable<bool> IsOverrideVetoes {
      get {
        return this.IsOverrideVetoesField;
      }
      set {
        this.IsOverrideVetoesField = value;
        this.IsOverrideVetoesSpecified = this.IsOverrideVetoesField.HasValue;
      }
    }

    [XmlElement("is-relocate-to-higher-version")]
    public System.Nullable<bool> IsRelocateToHigherVersion {
      get {
        return this.IsRelocateToHigherVersionField;
      }
      set {
        this.IsRelocateToHigherVersionField = value;
        this.IsRelocateToHigherVersionSpecified = this.IsRelocateToHigherVersionField.HasValue;
      }
    }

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

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrRelocationResult")]
  public class AggrRelocationResult : ApiResult {
  }

  /// <summary>
  /// Paged status request with the same shape as AggrLayoutRecommendationGetIter, but with
  /// AggrRelocationInfo records for the query and desired-attributes templates. It shares the same
  /// max-records range and Tag cursor rules.
  /// </summary>
  [XmlRoot("aggr-relocation-status")]
  public class AggrRelocationStatus : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrRelocationStatusResult> {
    private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] DesiredAttributesField;
    private System.Nullable<long> MaxRecordsField;
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] QueryField;

    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("aggr-relocation-info")]
    public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] DesiredAttributes {
      get {
        return this.DesiredAttributesField;
      }
      set {
        this.DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// The declared range is 1 to 4294967295. The value is written only while MaxRecordsSpecified
    /// is true, which the setter ties to HasValue.
    /// </summary>
    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public System.Nullable<long> MaxRecords {
      get {
        return this.MaxRecordsField;
      }
      set {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = this.MaxRecordsField.HasValue;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("aggr-relocation-info")]
    public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] Query {
      get {
        return this.QueryField;
      }
      set {
        this.QueryField = value;
      }
    }

    [XmlElement("tag")]
    public string Tag {
      get {
        return this.TagField;
      }
      set {
        this.TagField = value;
      }
    }
  }

  /// <summary>
  /// Reply page for relocation status. It mirrors AggrLayoutRecommendationGetIterResult: records
  /// under attributes-list, a next-tag cursor, and a required num-records count that may be zero.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrRelocationStatusResult")]
  public class AggrRelocationStatusResult : ApiResult {
    private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesListField;

    private string NextTagField;

    private System.Nullable<long> NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("aggr-relocation-info")]
    public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesList {
      get {
        return this.AttributesListField;
      }
      set {
        this.AttributesListField = value;
      }
    }

    [XmlElement("next-tag")]
    public string NextTag {
      get {
        return this.NextTagField;
      }
      set {
        this.NextTagField = value;
      }
    }

    [XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public System.Nullable<long> NumRecords {
      get {
        return this.NumRecordsField;
      }
      set {
        this.NumRecordsField = value;
      }
    }
  }

  /// <summary>
  /// Request naming an aggregate and a node, both declared required and both plain strings without
  /// Specified flags.
  /// </summary>
  [XmlRoot("aggr-remove-stale-record")]
  public class AggrRemoveStaleRecord : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrRemoveStaleRecordResult> {
    private string AggregateField;
    private string NodenameField;

    [XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("nodename")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Nodename {
      get {
        return this.NodenameField;
      }
      set {
        this.NodenameField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrRemoveStaleRecordResult")]
  public class AggrRemoveStaleRecordResult : ApiResult {
  }

  /// <summary>
  /// Rename request. Both the current name in aggregate and the target in new-aggregate-name are
  /// declared required.
  /// </summary>
  [XmlRoot("aggr-rename")]
  public class AggrRename : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrRenameResult> {
    private string AggregateField;
    private string NewAggregateNameField;

    [XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("new-aggregate-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string NewAggregateName {
      get {
        return this.NewAggregateNameField;
      }
      set {
        this.NewAggregateNameField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrRenameResult")]
  public class AggrRenameResult : ApiResult {
  }

  /// <summary>
  /// Request to restrict an aggregate. Aggregate is required, and UnmountVolumes follows the
  /// Specified pattern, so it is sent only when non-null.
  /// </summary>
  [XmlRoot("aggr-restrict")]
  public class AggrRestrict : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrRestrictResult> {
    private string AggregateField;
    private System.Nullable<bool> UnmountVolumesField;
    [XmlIgnore()]
    public bool UnmountVolumesSpecified;

    [XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("unmount-volumes")]
    public System.Nullable<bool> UnmountVolumes {
      get {
        return this.UnmountVolumesField;
      }
      set {
        this.UnmountVolumesField = value;
        this.UnmountVolumesSpecified = this.UnmountVolumesField.HasValue;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrRestrictResult")]
  public class AggrRestrictResult : ApiResult {
  }

  /// <summary>
  /// Scrub status request. Unlike most requests here, Aggregate carries no Required declaration, so
  /// an instance with nothing set serializes as an empty root element.
  /// </summary>
  [XmlRoot("aggr-scrub-list-info")]
  public class AggrScrubListInfo : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubListInfoResult> {
    private string AggregateField;
    private System.Nullable<bool> VerboseField;
    [XmlIgnore()]
    public bool VerboseSpecified;

    [XmlElement("aggregate")]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    /// <summary>
    /// Verbose is written only when non-null. An explicit false is still sent, because the setter
    /// marks any non-null value as specified.
    /// </summary>
    [XmlElement("verbose")]
    public System.Nullable<bool> Verbose {
      get {
        return this.VerboseField;
      }
      set {
        this.VerboseField = value;
        this.VerboseSpecified = this.VerboseField.HasValue;
      }
    }
  }

  /// <summary>
  /// Reply listing scrub details, read from scrub-detail-info items under scrub-details. The array
  /// stays null when that element is absent.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubListInfoResult")]
  public class AggrScrubListInfoResult : ApiResult {
    private DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;

    [XmlArray("scrub-details")]
    [XmlArrayItem("scrub-detail-info")]
    public DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails {
      get {
        return this.ScrubDetailsField;
      }
      set {
        this.ScrubDetailsField = value;
      }
    }
  }

  /// <summary>
  /// Resume request scoped by three optional strings: aggregate, plex and raidgroup, none of them
  /// declared required. The start, stop and suspend requests below repeat the same three-string
  /// shape.
  /// </summary>
  [XmlRoot("aggr-scrub-resume")]
  public class AggrScrubResume : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubResumeResult> {
    private string AggregateField;
    private string PlexField;
    private string RaidgroupField;

    [XmlElement("aggregate")]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("plex")]
    public string Plex {
      get {
        return this.PlexField;
      }
      set {
        this.PlexField = value;
      }
    }

    [XmlElement("raidgroup")]
    public string Raidgroup {
      get {
        return this.RaidgroupField;
      }
      set {
        this.RaidgroupField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubResumeResult")]
  public class AggrScrubResumeResult : ApiResult {
  }

  /// <summary>
  /// Start request with the same three optional scope strings. Each is omitted when null.
  /// </summary>
  [XmlRoot("aggr-scrub-start")]
  public class AggrScrubStart : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubStartResult> {
    private string AggregateField;
    private string PlexField;
    private string RaidgroupField;

    [XmlElement("aggregate")]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("plex")]
    public string Plex {
      get {
        return this.PlexField;
      }
      set {
        this.PlexField = value;
      }
    }

    [XmlElement("raidgroup")]
    public string Raidgroup {
      get {
        return this.RaidgroupField;
      }
      set {
        this.RaidgroupField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubStartResult")]
  public class AggrScrubStartResult : ApiResult {
  }

  /// <summary>
  /// Stop request with the same three optional scope strings. Each is omitted when null.
  /// </summary>
  [XmlRoot("aggr-scrub-stop")]
  public class AggrScrubStop : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubStopResult> {
    private string AggregateField;
    private string PlexField;
    private string RaidgroupField;

    [XmlElement("aggregate")]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("plex")]
    public string Plex {
      get {
        return this.PlexField;
      }
      set {
        this.PlexField = value;
      }
    }

    [XmlElement("raidgroup")]
    public string Raidgroup {
      get {
        return this.RaidgroupField;
      }
      set {
        this.RaidgroupField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubStopResult")]
  public class AggrScrubStopResult : ApiResult {
  }

  /// <summary>
  /// Suspend request with the same three optional scope strings. Each is omitted when null.
  /// </summary>
  [XmlRoot("aggr-scrub-suspend")]
  public class AggrScrubSuspend : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubSuspendResult> {
    private string AggregateField;
    private string PlexField;
    private string RaidgroupField;

    [XmlElement("aggregate")]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("plex")]
    public string Plex {
      get {
        return this.PlexField;
      }
      set {
        this.PlexField = value;
      }
    }

    [XmlElement("raidgroup")]
    public string Raidgroup {
      get {
        return this.RaidgroupField;
      }
      set {
        this.RaidgroupField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrScrubSuspendResult")]
  public class AggrScrubSuspendResult : ApiResult {
  }

  /// <summary>
  /// Request that sets one aggregate option. Aggregate, OptionName and OptionValue are all declared
  /// required.
  /// </summary>
  [XmlRoot("aggr-set-option")]
  public class AggrSetOption : NaApi<GaldaLor.Ontapi.Filer.C.Aggr831.AggrSetOptionResult> {
    private string AggregateField;
    private string OptionNameField;
    private string OptionValueField;

    [XmlElement("aggregate")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Aggregate {
      get {
        return this.AggregateField;
      }
      set {
        this.AggregateField = value;
      }
    }

    [XmlElement("option-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string OptionName {
      get {
        return this.OptionNameField;
      }
      set {
        this.OptionNameField = value;
      }
    }

    /// <summary>
    /// The value travels as a string whatever the option, so callers must format numbers or
    /// booleans themselves before assigning it.
    /// </summary>
    [XmlElement("option-value")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string OptionValue {
      get {
        return this.OptionValueField;
      }
      set {
        this.OptionValueField = value;
      }
    }
  }

  /// <summary>
  /// Reply to AggrSetOption. It adds no members of its own.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrSetOptionResult")]
  public class AggrSetOptionResult : ApiResult {
  }
}
