/*
 * Defines the XML request and reply classes for the quota entry calls: add, delete, get, list, and
 * the paged list-entries iter-next and iter-end calls. Each request class derives from
 * NaApi<TResult>. Its XmlRoot names the call, and TResult is the reply class that follows it,
 * which derives from ApiResult and maps a <results> element. The properties only wrap private
 * fields, and their XmlElement names set the wire names. Changing an attribute string therefore
 * changes the XML sent or expected, even when the C# name stays the same. The classes share no
 * state.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.Quota {
  using System = global::System;
  /// <summary>
  /// Serialized as &lt;quota-add-entry&gt;. XmlSerializer leaves out string members that are null,
  /// so a request with only qtree, quota-target, quota-type and volume set carries just those four
  /// elements and none of the limit or threshold elements.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("quota-add-entry")]
  public class QuotaAddEntry : GaldaLor.Ontapi.NaApi<QuotaAddEntryResult> {
    
    /// <summary>
    /// Every backing field is a string, so limit and threshold values go out as whatever text the
    /// caller assigns; this class does no numeric parsing or range check.
    /// </summary>
    private string DiskLimitField;
    private string FileLimitField;
    private string QtreeField;
    private string QuotaTargetField;
    private string QuotaTypeField;
    private string SoftDiskLimitField;
    private string SoftFileLimitField;
    private string ThresholdField;
    private string VolumeField;

    [System.Xml.Serialization.XmlElementAttribute("disk-limit")]
    public string DiskLimit {
      get {
        return DiskLimitField;
      }
      set {
        DiskLimitField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("file-limit")]
    public string FileLimit {
      get {
        return FileLimitField;
      }
      set {
        FileLimitField = value;
      }
    }
    /// <summary>
    /// Qtree, QuotaTarget, QuotaType and Volume carry the Required attribute; the disk, file and
    /// soft limits and Threshold do not.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("qtree")]
    public string Qtree {
      get {
        return QtreeField;
      }
      set {
        QtreeField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("quota-target")]
    public string QuotaTarget {
      get {
        return QuotaTargetField;
      }
      set {
        QuotaTargetField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("quota-type")]
    public string QuotaType {
      get {
        return QuotaTypeField;
      }
      set {
        QuotaTypeField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("soft-disk-limit")]
    public string SoftDiskLimit {
      get {
        return SoftDiskLimitField;
      }
      set {
        SoftDiskLimitField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("soft-file-limit")]
    public string SoftFileLimit {
      get {
        return SoftFileLimitField;
      }
      set {
        SoftFileLimitField = value;
      }
    }
    /// <summary>
    /// Threshold is a string here, while ReallocateStart in the reallocate classes declares a
    /// property of the same name as long?.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("threshold")]
    public string Threshold {
      get {
        return ThresholdField;
      }
      set {
        ThresholdField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("volume")]
    public string Volume {
      get {
        return VolumeField;
      }
      set {
        VolumeField = value;
      }
    }
  }

  /// <summary>
  /// Every reply class in these files uses its own full type name as the XML namespace of its root.
  /// Each one therefore has a distinct qualified root, although all of them share the element name
  /// results.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Quota.QuotaAddEntryResult")]
  public class QuotaAddEntryResult : GaldaLor.Ontapi.ApiResult {
  }

  /// <summary>
  /// Takes the same four identifying members as QuotaAddEntry, all Required, and no limits.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("quota-delete-entry")]
  public class QuotaDeleteEntry : GaldaLor.Ontapi.NaApi<QuotaDeleteEntryResult> {
    
    private string QtreeField;
    private string QuotaTargetField;
    private string QuotaTypeField;
    private string VolumeField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("qtree")]
    public string Qtree {
      get {
        return QtreeField;
      }
      set {
        QtreeField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("quota-target")]
    public string QuotaTarget {
      get {
        return QuotaTargetField;
      }
      set {
        QuotaTargetField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("quota-type")]
    public string QuotaType {
      get {
        return QuotaTypeField;
      }
      set {
        QuotaTypeField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("volume")]
    public string Volume {
      get {
        return VolumeField;
      }
      set {
        VolumeField = value;
      }
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Quota.QuotaDeleteEntryResult")]
  public class QuotaDeleteEntryResult : GaldaLor.Ontapi.ApiResult {
  }

  /// <summary>
  /// Selects an entry with the same four Required members as QuotaDeleteEntry. The limits come back
  /// in QuotaGetEntryResult.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("quota-get-entry")]
  public class QuotaGetEntry : GaldaLor.Ontapi.NaApi<QuotaGetEntryResult> {
    
    private string QtreeField;
    private string QuotaTargetField;
    private string QuotaTypeField;
    private string VolumeField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("qtree")]
    public string Qtree {
      get {
        return QtreeField;
      }
      set {
        QtreeField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("quota-target")]
    public string QuotaTarget {
      get {
        return QuotaTargetField;
      }
      set {
        QuotaTargetField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("quota-type")]
    public string QuotaType {
      get {
        return QuotaTypeField;
      }
      set {
        QuotaTypeField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("volume")]
    public string Volume {
      get {
        return VolumeField;
      }
      set {
        VolumeField = value;
      }
    }
  }

  /// <summary>
  /// Every member of this reply carries Required. The limits are kept as strings, just as
  /// QuotaAddEntry sends them.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Quota.QuotaGetEntryResult")]
  public class QuotaGetEntryResult : GaldaLor.Ontapi.ApiResult {
    
    private string DiskLimitField;
    private string FileLimitField;
    /// <summary>
    /// XmlSerializer reads this element as an xs:boolean, so the text true, false, 1 or 0 is
    /// accepted. If the element is absent, the value stays null.
    /// </summary>
    private bool? PerformUserMappingField;
    /// <summary>
    /// This member is a class from DataONTAP.Types.Quota, so it remains null when the reply has no
    /// quota-error element.
    /// </summary>
    private DataONTAP.Types.Quota.QuotaError QuotaErrorField;
    private string SoftDiskLimitField;
    private string SoftFileLimitField;
    private string ThresholdField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("disk-limit")]
    public string DiskLimit {
      get {
        return DiskLimitField;
      }
      set {
        DiskLimitField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("file-limit")]
    public string FileLimit {
      get {
        return FileLimitField;
      }
      set {
        FileLimitField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("perform-user-mapping")]
    public bool? PerformUserMapping {
      get {
        return PerformUserMappingField;
      }
      set {
        PerformUserMappingField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("quota-error")]
    public DataONTAP.Types.Quota.QuotaError QuotaError {
      get {
        return QuotaErrorField;
      }
      set {
        QuotaErrorField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("soft-disk-limit")]
    public string SoftDiskLimit {
      get {
        return SoftDiskLimitField;
      }
      set {
        SoftDiskLimitField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("soft-file-limit")]
    public string SoftFileLimit {
      get {
        return SoftFileLimitField;
      }
      set {
        SoftFileLimitField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("threshold")]
    public string Threshold {
      get {
        return ThresholdField;
      }
      set {
        ThresholdField = value;
      }
    }
  }

  /// <summary>
  /// Has a single optional flag and no other members. It is not an iterator call and takes no tag.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("quota-list-entries")]
  public class QuotaListEntries : GaldaLor.Ontapi.NaApi<QuotaListEntriesResult> {
    
    /// <summary>
    /// This field follows the XmlSerializer MemberSpecified convention. The include-output-entry
    /// element is written only while IncludeOutputEntrySpecified is true, and XmlIgnore keeps the
    /// flag itself out of the XML.
    /// </summary>
    private bool? IncludeOutputEntryField;
    [System.Xml.Serialization.XmlIgnore]
    public bool IncludeOutputEntrySpecified;

    [System.Xml.Serialization.XmlElementAttribute("include-output-entry")]
    public bool? IncludeOutputEntry {
      get {
        return IncludeOutputEntryField;
      }
      // Any assignment turns the flag on, including an assignment of null. Assigning false
      // therefore still sends the element, while never assigning it leaves the element out.
      set {
        IncludeOutputEntryField = value;
        IncludeOutputEntrySpecified = true;
      }
    }
  }

  /// <summary>
  /// XmlArray and XmlArrayItem map a &lt;quota-entries&gt; wrapper that holds repeated
  /// &lt;quota-entry&gt; children. A wrapper with no children gives a zero-length array, and a
  /// missing wrapper leaves the property null.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Quota.QuotaListEntriesResult")]
  public class QuotaListEntriesResult : GaldaLor.Ontapi.ApiResult {
    
    private DataONTAP.Types.Quota.QuotaEntry[] QuotaEntriesField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlArrayAttribute("quota-entries")]
    [System.Xml.Serialization.XmlArrayItemAttribute("quota-entry")]
    public DataONTAP.Types.Quota.QuotaEntry[] QuotaEntries {
      get {
        return QuotaEntriesField;
      }
      set {
        QuotaEntriesField = value;
      }
    }
  }

  /// <summary>
  /// Carries only a Tag, the same member that QuotaListEntriesIterNext sends. A caller ending a
  /// paged listing passes the tag string it used for iter-next.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("quota-list-entries-iter-end")]
  public class QuotaListEntriesIterEnd : GaldaLor.Ontapi.NaApi<QuotaListEntriesIterEndResult> {
    
    private string TagField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag {
      get {
        return TagField;
      }
      set {
        TagField = value;
      }
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Quota.QuotaListEntriesIterEndResult")]
  public class QuotaListEntriesIterEndResult : GaldaLor.Ontapi.ApiResult {
  }

  /// <summary>
  /// Both members are Required. Maximum is a long? with no Specified flag, so it is written
  /// whenever it is set. Tag is a string and is left out while null.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("quota-list-entries-iter-next")]
  public class QuotaListEntriesIterNext : GaldaLor.Ontapi.NaApi<QuotaListEntriesIterNextResult> {
    
    private long? MaximumField;
    private string TagField;

    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("maximum")]
    public long? Maximum {
      get {
        return MaximumField;
      }
      set {
        MaximumField = value;
      }
    }
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag {
      get {
        return TagField;
      }
      set {
        TagField = value;
      }
    }
  }

  /// <summary>
  /// QuotaEntries here has no Required attribute, while Records does. Code reading this reply
  /// should expect the array to be null when the page has no quota-entries element.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Quota.QuotaListEntriesIterNextResult")]
  public class QuotaListEntriesIterNextResult : GaldaLor.Ontapi.ApiResult {
    
    private DataONTAP.Types.Quota.QuotaEntry[] QuotaEntriesField;
    private long? RecordsField;

    [System.Xml.Serialization.XmlArrayAttribute("quota-entries")]
    [System.Xml.Serialization.XmlArrayItemAttribute("quota-entry")]
    public DataONTAP.Types.Quota.QuotaEntry[] QuotaEntries {
      get {
        return QuotaEntriesField;
      }
      set {
        QuotaEntriesField = value;
      }
    }
    /// <summary>
    /// Records is read from its own element and is not computed from QuotaEntries. No code in this
    /// class compares the two.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required()]
    [System.Xml.Serialization.XmlElementAttribute("records")]
    public long? Records {
      get {
        return RecordsField;
      }
      set {
        RecordsField = value;
      }
    }
  }
}
