/*
 * Holds the status of one FPolicy policy for XML exchange under fpolicy-policy-status-info. It
 * carries the policy and vserver names as ONTAPI strings, a sequence number converted as
 * OntapiType.Int32 whose presence flag is set in the same call, and a Nullable boolean status
 * whose flag follows HasValue.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Fpolicy {
  using System = global::System;
  ///<summary>
  /// The status information associated with FPolicy policy.
  ///</summary>
  [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-status-info")]
  public class FpolicyPolicyStatusInfo : NaSerializable {
    private NcController ncControllerField;
    private System.Object PolicyNameField;
    private System.Object SequenceNumberField;
    [System.Xml.Serialization.XmlIgnore]
    public bool SequenceNumberSpecified;
    private Nullable<System.Boolean> StatusField;
    [System.Xml.Serialization.XmlIgnore]
    public bool StatusSpecified;
    private System.Object VserverField;
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController {
      get { return ncControllerField; }
      set { ncControllerField = value; }
    }
    [System.Xml.Serialization.XmlElementAttribute("policy-name")]
    public System.Object PolicyName {
      get { return PolicyNameField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("sequence-number")]
    public System.Object SequenceNumber {
      get { return SequenceNumberField; }
      // The two-out overload writes SequenceNumberField and SequenceNumberSpecified together, so
      // the field and its flag are updated in one call.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SequenceNumberField, out SequenceNumberSpecified); }
    }
    [System.Xml.Serialization.XmlElementAttribute("status")]
    public Nullable<System.Boolean> Status {
      get { return StatusField; }
      set {
        // A null status turns StatusSpecified off and the status element is omitted; an explicit
        // false still turns it on and is serialized.
        StatusField = value;
        StatusSpecified = value.HasValue;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public System.Object Vserver {
      get { return VserverField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
    }
  }
}
