/*
 * Holds the read-ahead settings of one policy as an XML-serializable object under the
 * qos-policy-read-ahead-info root, with each property bound to one hyphenated child element.
 * Integer and string setters hand the value and an OntapiType of Int32 or String to
 * OntapiUtils.UpdateOntapiValueField, which writes the object-typed backing field back through an
 * out parameter. Boolean values are Nullable<bool> fields that are assigned directly. Every
 * serialized value except the two strings has a public XxxSpecified flag that XmlSerializer reads
 * to decide whether to emit the element, and each setter updates the field and its flag together.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using global::System;
  using global::System.ComponentModel;
  using global::System.Xml.Serialization;
  using System = global::System;
  
  ///<summary>
  ///Read ahead specific attributes.<br>
  ///<br>
  ///<b>Attributes</b><br>
  ///<table border="0">
  /// <tr>
  /// <td><b>Name</b></td><td><b>Type</b></td><td><b>Description</b></td>
  /// </tr>
  /// <tr>
  ///  <td>align-blocks</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>default</td><td>boolean</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>disk-response-factor</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>disk-response-weight</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>early-count</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>force-dump</td><td>boolean</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>force-full</td><td>boolean</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>force-none</td><td>boolean</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>interarrival-weight</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>jitter</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>max-blocks</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>max-deadline</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>max-disk-response-time</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>max-gap</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>max-range</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>metadata-blocks</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>min-blocks</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>min-disk-response-time</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>min-range</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>overshoot</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>read-ahead-class</td><td>string</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>read-ahead-policy-name</td><td>string</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>smallfile-blocks</td><td>int</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>use-async</td><td>boolean</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>use-feedback</td><td>boolean</td><td></td>
  /// </tr> 
  /// <tr>
  ///  <td>use-timing</td><td>boolean</td><td></td>
  /// </tr>
  ///</table>
  ///</summary>
  [XmlRoot("qos-policy-read-ahead-info")]
  public class QosPolicyReadAheadInfo : NaSerializable
  { 
    /// <summary>
    /// Backing store for AlignBlocks. It is declared object, so its runtime type is whatever
    /// UpdateOntapiValueField assigns for OntapiType.Int32; cast it with care.
    /// </summary>
    private object AlignBlocksField;

    /// <summary>
    /// Public because XmlSerializer works only with public members, and XmlIgnore keeps the flag
    /// from being written as an element of its own. The AlignBlocks setter assigns it through an
    /// out argument, so a direct write here is replaced on the next assignment to AlignBlocks.
    /// </summary>
    [XmlIgnore]
    public bool AlignBlocksSpecified;

    /// <summary>
    /// Nullable, so an unset value is distinct from false; DefaultSpecified is derived from its
    /// HasValue.
    /// </summary>
    private System.Nullable<bool> DefaultField;

    /// <summary>
    /// Cleared when Default is assigned null, so the default element is left out of the XML;
    /// assigning false still counts as a value and sets this to true.
    /// </summary>
    [XmlIgnore]
    public bool DefaultSpecified;

    private object DiskResponseFactorField;

    [XmlIgnore]
    public bool DiskResponseFactorSpecified;

    private object DiskResponseWeightField;

    [XmlIgnore]
    public bool DiskResponseWeightSpecified;

    private object EarlyCountField;

    [XmlIgnore]
    public bool EarlyCountSpecified;

    /// <summary>
    /// ForceDump, ForceFull and ForceNone are independent nullable booleans. This class does not
    /// check them against each other, so any mix of true, false and unset can be serialized.
    /// </summary>
    private System.Nullable<bool> ForceDumpField;

    [XmlIgnore]
    public bool ForceDumpSpecified;

    private System.Nullable<bool> ForceFullField;

    [XmlIgnore]
    public bool ForceFullSpecified;

    private System.Nullable<bool> ForceNoneField;

    [XmlIgnore]
    public bool ForceNoneSpecified;

    private object InterarrivalWeightField;

    [XmlIgnore]
    public bool InterarrivalWeightSpecified;

    private object JitterField;

    [XmlIgnore]
    public bool JitterSpecified;

    private object MaxBlocksField;

    [XmlIgnore]
    public bool MaxBlocksSpecified;

    private object MaxDeadlineField;

    [XmlIgnore]
    public bool MaxDeadlineSpecified;

    /// <summary>
    /// MaxDiskResponseTime and MinDiskResponseTime are stored and flagged separately, and no
    /// comparison between them is made here. The same holds for the MinRange/MaxRange and
    /// MinBlocks/MaxBlocks pairs.
    /// </summary>
    private object MaxDiskResponseTimeField;

    [XmlIgnore]
    public bool MaxDiskResponseTimeSpecified;

    private object MaxGapField;

    [XmlIgnore]
    public bool MaxGapSpecified;

    private object MaxRangeField;

    [XmlIgnore]
    public bool MaxRangeSpecified;

    private object MetadataBlocksField;

    [XmlIgnore]
    public bool MetadataBlocksSpecified;

    private object MinBlocksField;

    [XmlIgnore]
    public bool MinBlocksSpecified;

    private object MinDiskResponseTimeField;

    [XmlIgnore]
    public bool MinDiskResponseTimeSpecified;

    private object MinRangeField;

    [XmlIgnore]
    public bool MinRangeSpecified;

    private object OvershootField;

    [XmlIgnore]
    public bool OvershootSpecified;

    /// <summary>
    /// ReadAheadClass has no Specified companion. Its setter calls the overload without a flag
    /// argument, so whether read-ahead-class is written depends on what the helper leaves in this
    /// field.
    /// </summary>
    private object ReadAheadClassField;

    /// <summary>
    /// Uses the same flagless string layout as ReadAheadClass, bound to read-ahead-policy-name.
    /// </summary>
    private object ReadAheadPolicyNameField;

    private object SmallfileBlocksField;

    [XmlIgnore]
    public bool SmallfileBlocksSpecified;

    /// <summary>
    /// UseAsync, UseFeedback and UseTiming follow the Default pattern: a nullable field whose
    /// HasValue drives the matching Specified flag.
    /// </summary>
    private System.Nullable<bool> UseAsyncField;

    [XmlIgnore]
    public bool UseAsyncSpecified;

    private System.Nullable<bool> UseFeedbackField;

    [XmlIgnore]
    public bool UseFeedbackSpecified;

    private System.Nullable<bool> UseTimingField;

    [XmlIgnore]
    public bool UseTimingSpecified;
    
    /// <summary>
    /// Excluded from serialization by XmlIgnore, so it never appears in the XML. It holds whatever
    /// controller reference a caller assigns, and nothing in this class reads it.
    /// </summary>
    [XmlIgnore]
    public NcController NcController { get; set; }

    ///<remarks/>
    [XmlElement("align-blocks")]
    public object AlignBlocks
    {
      get
      {
          // No conversion happens on read, so the form of the value is fixed by the helper at the
          // time it is set.
          return this.AlignBlocksField;
      }
      set
      {
          // One call produces both the field and AlignBlocksSpecified. Because both are out
          // arguments, the helper must assign both before it returns normally, so the pair cannot
          // drift apart through this setter.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AlignBlocksField, out this.AlignBlocksSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("default")]
    public System.Nullable<bool> Default
    {
      get
      {
          return this.DefaultField;
      }
      set
      {
          // Field before flag. Default = true leaves DefaultField true and DefaultSpecified true;
          // Default = null leaves null and false.
          this.DefaultField = value;
          this.DefaultSpecified = value.HasValue;
      }
    }

    ///<remarks/>
    [XmlElement("disk-response-factor")]
    public object DiskResponseFactor
    {
      get
      {
          return this.DiskResponseFactorField;
      }
      set
      {
          // Passes OntapiType.Int32, so the helper treats disk-response-factor as a 32-bit
          // integer. How a value outside that range, or of another type, is handled is decided
          // inside the helper.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DiskResponseFactorField, out this.DiskResponseFactorSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("disk-response-weight")]
    public object DiskResponseWeight
    {
      get
      {
          return this.DiskResponseWeightField;
      }
      set
      {
          // Writes DiskResponseWeightSpecified in the same call, so this setter never sets the
          // flag without the field.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DiskResponseWeightField, out this.DiskResponseWeightSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("early-count")]
    public object EarlyCount
    {
      get
      {
          return this.EarlyCountField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EarlyCountField, out this.EarlyCountSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("force-dump")]
    public System.Nullable<bool> ForceDump
    {
      get
      {
          return this.ForceDumpField;
      }
      set
      {
          // ForceDumpSpecified mirrors HasValue, so assigning null both clears the value and drops
          // force-dump from the output.
          this.ForceDumpField = value;
          this.ForceDumpSpecified = value.HasValue;
      }
    }

    ///<remarks/>
    [XmlElement("force-full")]
    public System.Nullable<bool> ForceFull
    {
      get
      {
          return this.ForceFullField;
      }
      set
      {
          this.ForceFullField = value;
          this.ForceFullSpecified = value.HasValue;
      }
    }

    ///<remarks/>
    [XmlElement("force-none")]
    public System.Nullable<bool> ForceNone
    {
      get
      {
          return this.ForceNoneField;
      }
      set
      {
          this.ForceNoneField = value;
          this.ForceNoneSpecified = value.HasValue;
      }
    }

    ///<remarks/>
    [XmlElement("interarrival-weight")]
    public object InterarrivalWeight
    {
      get
      {
          return this.InterarrivalWeightField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.InterarrivalWeightField, out this.InterarrivalWeightSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("jitter")]
    public object Jitter
    {
      get
      {
          return this.JitterField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.JitterField, out this.JitterSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("max-blocks")]
    public object MaxBlocks
    {
      get
      {
          return this.MaxBlocksField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxBlocksField, out this.MaxBlocksSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("max-deadline")]
    public object MaxDeadline
    {
      get
      {
          return this.MaxDeadlineField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxDeadlineField, out this.MaxDeadlineSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("max-disk-response-time")]
    public object MaxDiskResponseTime
    {
      get
      {
          return this.MaxDiskResponseTimeField;
      }
      set
      {
          // Each integer setter names its own field and flag. A copy of this line for a new
          // property that does not change both out arguments would update the wrong pair.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxDiskResponseTimeField, out this.MaxDiskResponseTimeSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("max-gap")]
    public object MaxGap
    {
      get
      {
          return this.MaxGapField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxGapField, out this.MaxGapSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("max-range")]
    public object MaxRange
    {
      get
      {
          return this.MaxRangeField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxRangeField, out this.MaxRangeSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("metadata-blocks")]
    public object MetadataBlocks
    {
      get
      {
          return this.MetadataBlocksField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MetadataBlocksField, out this.MetadataBlocksSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("min-blocks")]
    public object MinBlocks
    {
      get
      {
          return this.MinBlocksField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MinBlocksField, out this.MinBlocksSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("min-disk-response-time")]
    public object MinDiskResponseTime
    {
      get
      {
          return this.MinDiskResponseTimeField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MinDiskResponseTimeField, out this.MinDiskResponseTimeSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("min-range")]
    public object MinRange
    {
      get
      {
          return this.MinRangeField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MinRangeField, out this.MinRangeSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("overshoot")]
    public object Overshoot
    {
      get
      {
          return this.OvershootField;
      }
      set
      {
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.OvershootField, out this.OvershootSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("read-ahead-class")]
    public object ReadAheadClass
    {
      get
      {
          return this.ReadAheadClassField;
      }
      set
      {
          // OntapiType.String marks the value as text. Unlike the integer setters above, there is
          // no Specified out argument.
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReadAheadClassField);
      }
    }

    ///<remarks/>
    [XmlElement("read-ahead-policy-name")]
    public object ReadAheadPolicyName
    {
      get
      {
          return this.ReadAheadPolicyNameField;
      }
      set
      {
          // Like ReadAheadClass, stored through the flagless overload.
          OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReadAheadPolicyNameField);
      }
    }

    ///<remarks/>
    [XmlElement("smallfile-blocks")]
    public object SmallfileBlocks
    {
      get
      {
          return this.SmallfileBlocksField;
      }
      set
      {
          // SmallfileBlocks does carry a flag, unlike the two string properties just above: it is
          // an Int32 value, and every Int32 setter here passes a Specified flag.
          OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SmallfileBlocksField, out this.SmallfileBlocksSpecified);
      }
    }

    ///<remarks/>
    [XmlElement("use-async")]
    public System.Nullable<bool> UseAsync
    {
      get
      {
          return this.UseAsyncField;
      }
      set
      {
          this.UseAsyncField = value;
          this.UseAsyncSpecified = value.HasValue;
      }
    }

    ///<remarks/>
    [XmlElement("use-feedback")]
    public System.Nullable<bool> UseFeedback
    {
      get
      {
          return this.UseFeedbackField;
      }
      set
      {
          this.UseFeedbackField = value;
          this.UseFeedbackSpecified = value.HasValue;
      }
    }

    ///<remarks/>
    [XmlElement("use-timing")]
    public System.Nullable<bool> UseTiming
    {
      get
      {
          return this.UseTimingField;
      }
      set
      {
          // For example, UseTiming = false gives UseTimingField false and UseTimingSpecified true,
          // so use-timing is still written with a false value.
          this.UseTimingField = value;
          this.UseTimingSpecified = value.HasValue;
      }
    }
  }
}
