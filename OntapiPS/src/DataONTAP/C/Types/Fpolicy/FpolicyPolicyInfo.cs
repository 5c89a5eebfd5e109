/*
 * Describes one FPolicy policy serialized under fpolicy-policy-info. The engine, policy,
 * privileged user and vserver names go through UpdateOntapiValueField as OntapiType.String. The
 * three Nullable booleans each keep a public Specified flag equal to HasValue, which XmlSerializer
 * uses to omit absent ones. The events list is stored as the given array, and NcController stays
 * out of the XML.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.Fpolicy {
  using System = global::System;
  ///<summary>
  /// The information associated with FPolicy policy.
  ///</summary>
  [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-info")]
  public class FpolicyPolicyInfo : NaSerializable {
    private Nullable<System.Boolean> AllowPrivilegedAccessField;
    /// <summary>
    /// Set only through the AllowPrivilegedAccess setter, which keeps it in step with the field;
    /// when it is false, XmlSerializer drops allow-privileged-access from the output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public bool AllowPrivilegedAccessSpecified;
    private System.Object EngineNameField;
    /// <summary>
    /// Serialized as an events element with one event-name child per entry; the setter keeps the
    /// caller's array reference rather than a copy.
    /// </summary>
    private System.String[] EventsField;
    private Nullable<System.Boolean> IsMandatoryField;
    [System.Xml.Serialization.XmlIgnore]
    public bool IsMandatorySpecified;
    private Nullable<System.Boolean> IsPassthroughReadEnabledField;
    [System.Xml.Serialization.XmlIgnore]
    public bool IsPassthroughReadEnabledSpecified;
    private NcController ncControllerField;
    private System.Object PolicyNameField;
    private System.Object PrivilegedUserNameField;
    private System.Object VserverField;
    [System.Xml.Serialization.XmlElementAttribute("allow-privileged-access")]
    public Nullable<System.Boolean> AllowPrivilegedAccess {
      get { return AllowPrivilegedAccessField; }
      set {
        // Null clears the flag so the element is left out; true or false sets it, so even an
        // explicit false is written.
        AllowPrivilegedAccessField = value;
        AllowPrivilegedAccessSpecified = value.HasValue;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("engine-name")]
    public System.Object EngineName {
      get { return EngineNameField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EngineNameField); }
    }
    [System.Xml.Serialization.XmlArrayAttribute("events")]
    [System.Xml.Serialization.XmlArrayItemAttribute("event-name")]
    public System.String[] Events {
      get { return EventsField; }
      set { EventsField = value; }
    }
    [System.Xml.Serialization.XmlElementAttribute("is-mandatory")]
    public Nullable<System.Boolean> IsMandatory {
      get { return IsMandatoryField; }
      set {
        IsMandatoryField = value;
        IsMandatorySpecified = value.HasValue;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("is-passthrough-read-enabled")]
    public Nullable<System.Boolean> IsPassthroughReadEnabled {
      get { return IsPassthroughReadEnabledField; }
      set {
        IsPassthroughReadEnabledField = value;
        IsPassthroughReadEnabledSpecified = value.HasValue;
      }
    }
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController {
      get { return ncControllerField; }
      set { ncControllerField = value; }
    }
    [System.Xml.Serialization.XmlElementAttribute("policy-name")]
    public System.Object PolicyName {
      get { return PolicyNameField; }
      // PolicyName, PrivilegedUserName and Vserver share the same String conversion path and have
      // no Specified flag, so each one's presence depends only on what the conversion stores.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyNameField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("privileged-user-name")]
    public System.Object PrivilegedUserName {
      get { return PrivilegedUserNameField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrivilegedUserNameField); }
    }
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public System.Object Vserver {
      get { return VserverField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
    }
  }
}
