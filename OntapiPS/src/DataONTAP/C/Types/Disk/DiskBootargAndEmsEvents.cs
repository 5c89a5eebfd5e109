/*
 * Declares XmlSerializer-mapped record types for ONTAPI elements: a disk boot-argument result, and
 * EMS event catalog entries, filters and their rules, notifications, notification destinations,
 * notification history, and the key tuples used by the iterator calls. Each class names its
 * element in XmlRootAttribute with an empty namespace. Every Object-typed property routes each
 * assignment through OntapiUtils.UpdateOntapiValueField with an OntapiType tag, and that includes
 * the assignments XmlSerializer makes while reading. Array properties store the assigned array
 * directly. Where a property has a companion Specified field, the setter updates that flag
 * together with the value, so the serializer's decision to emit the element follows the value.
 */
using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Disk
{
  [XmlRootAttribute("disk-bootarg-results-info", Namespace = "", IsNullable = false)]
  public partial class DiskBootargResultsInfo : NaSerializable
  {
    /// <summary>
    /// XmlIgnore keeps this reference out of the XML in both directions. A freshly deserialized
    /// instance therefore has it null until some caller assigns it.
    /// </summary>
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Typed Object rather than string because its only writer is the out parameter of
  	/// UpdateOntapiValueField. The field holds whatever that helper produces from the assigned
  	/// value.
  	/// </summary>
  	private Object WarningMessageField;
    [XmlElementAttribute("warning-message", Form=XmlSchemaForm.Unqualified)]
    public Object WarningMessage
    {
  	  get { return this.WarningMessageField; }
  	  // This overload takes only the value field and no Specified flag. Whether warning-message is
  	  // emitted depends only on what ends up in WarningMessageField.
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WarningMessageField); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("ems-event-notification-destination-modify-iter-info", Namespace = "", IsNullable = false)]
  public partial class EmsEventNotificationDestinationModifyIterInfo : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Holds the destinations that identify which records the modify-iter call targets. XmlArray
  	/// with XmlArrayItem nests each element as an event-notification-destination inside one
  	/// ems-event-notification-destination-key wrapper.
  	/// </summary>
  	private EventNotificationDestination[] EmsEventNotificationDestinationKeyField;
    [XmlArray("ems-event-notification-destination-key", Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItem("event-notification-destination", Form=XmlSchemaForm.Unqualified)]
    [Validate.Required]
    public EventNotificationDestination[] EmsEventNotificationDestinationKey
    {
  	  get { return this.EmsEventNotificationDestinationKeyField; }
  	  // Stores the caller's array reference with no conversion or copy. Later edits to that array
  	  // show through this property.
  	  set { this.EmsEventNotificationDestinationKeyField = value; }
    }
  	private Object ErrorCodeField;
    [XmlElementAttribute("error-code", Form=XmlSchemaForm.Unqualified)]
    public Object ErrorCode
    {
  	  get { return this.ErrorCodeField; }
  	  // The two-out overload also writes ErrorCodeSpecified. Assigning through this property keeps
  	  // the value and the emit flag consistent.
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); }
    }
    /// <summary>
    /// Public field named by the XmlSerializer XSpecified convention, which the serializer checks
    /// before writing error-code. XmlIgnore keeps the flag itself out of the XML. Setting it by
    /// hand can make error-code appear or vanish independently of ErrorCodeField.
    /// </summary>
    [XmlIgnore]
    public Boolean ErrorCodeSpecified;
  	private Object ErrorMessageField;
    [XmlElementAttribute("error-message", Form=XmlSchemaForm.Unqualified)]
    public Object ErrorMessage
    {
  	  // Unlike ErrorCode there is no Specified companion here, so the single-out overload is used.
  	  get { return this.ErrorMessageField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("ems-event-notification-destination-modify-iter-key-td", Namespace = "", IsNullable = false)]
  public partial class EmsEventNotificationDestinationModifyIterKeyTd : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Single key component, serialized as key-0. The other KeyTd classes in this file differ only
  	/// in how many key-N string elements they carry.
  	/// </summary>
  	private Object Key0Field;
    [XmlElementAttribute("key-0", Form=XmlSchemaForm.Unqualified)]
    public Object Key0
    {
  	  get { return this.Key0Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("ems-event-notification-destroy-iter-info", Namespace = "", IsNullable = false)]
  public partial class EmsEventNotificationDestroyIterInfo : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Holds the notifications the destroy-iter call applies to. Each EventNotification is wrapped
  	/// in an event-notification element inside the ems-event-notification-key container.
  	/// </summary>
  	private EventNotification[] EmsEventNotificationKeyField;
    [XmlArray("ems-event-notification-key", Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItem("event-notification", Form=XmlSchemaForm.Unqualified)]
    [Validate.Required]
    public EventNotification[] EmsEventNotificationKey
    {
  	  get { return this.EmsEventNotificationKeyField; }
  	  set { this.EmsEventNotificationKeyField = value; }
    }
  	private Object ErrorCodeField;
    [XmlElementAttribute("error-code", Form=XmlSchemaForm.Unqualified)]
    public Object ErrorCode
    {
  	  get { return this.ErrorCodeField; }
  	  // Same Int64 pattern as the modify-iter result type. The helper receives the value and also
  	  // sets the emit flag for error-code.
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); }
    }
    [XmlIgnore]
    public Boolean ErrorCodeSpecified;
  	private Object ErrorMessageField;
    [XmlElementAttribute("error-message", Form=XmlSchemaForm.Unqualified)]
    public Object ErrorMessage
    {
  	  get { return this.ErrorMessageField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("ems-event-notification-destroy-iter-key-td", Namespace = "", IsNullable = false)]
  public partial class EmsEventNotificationDestroyIterKeyTd : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// First of two string key components. For example, Key0 = "a" and Key1 = "b" serialize as
  	/// key-0 and key-1 children of the root element.
  	/// </summary>
  	private Object Key0Field;
    [XmlElementAttribute("key-0", Form=XmlSchemaForm.Unqualified)]
    public Object Key0
    {
  	  get { return this.Key0Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
  	/// <summary>
  	/// Second component. It follows the same String path as Key0 and has no Specified flag.
  	/// </summary>
  	private Object Key1Field;
    [XmlElementAttribute("key-1", Form=XmlSchemaForm.Unqualified)]
    public Object Key1
    {
  	  get { return this.Key1Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("ems-event-notification-get-iter-key-td", Namespace = "", IsNullable = false)]
  public partial class EmsEventNotificationGetIterKeyTd : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Key parts for the get-iter call on event notifications. Both components are String-tagged
  	/// and share the KeyTd pattern.
  	/// </summary>
  	private Object Key0Field;
    [XmlElementAttribute("key-0", Form=XmlSchemaForm.Unqualified)]
    public Object Key0
    {
  	  get { return this.Key0Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
  	private Object Key1Field;
    [XmlElementAttribute("key-1", Form=XmlSchemaForm.Unqualified)]
    public Object Key1
    {
  	  get { return this.Key1Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("ems-event-notification-history-get-iter-key-td", Namespace = "", IsNullable = false)]
  public partial class EmsEventNotificationHistoryGetIterKeyTd : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// This tuple carries four components, key-0 through key-3, each set through the String
  	/// overload with no Specified flag.
  	/// </summary>
  	private Object Key0Field;
    [XmlElementAttribute("key-0", Form=XmlSchemaForm.Unqualified)]
    public Object Key0
    {
  	  get { return this.Key0Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
  	private Object Key1Field;
    [XmlElementAttribute("key-1", Form=XmlSchemaForm.Unqualified)]
    public Object Key1
    {
  	  get { return this.Key1Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
    }
  	private Object Key2Field;
    [XmlElementAttribute("key-2", Form=XmlSchemaForm.Unqualified)]
    public Object Key2
    {
  	  get { return this.Key2Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); }
    }
  	/// <summary>
  	/// Last of the four components. A missing key part is left to whatever the helper stores for
  	/// the assigned value.
  	/// </summary>
  	private Object Key3Field;
    [XmlElementAttribute("key-3", Form=XmlSchemaForm.Unqualified)]
    public Object Key3
    {
  	  get { return this.Key3Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("ems-event-notification-modify-iter-info", Namespace = "", IsNullable = false)]
  public partial class EmsEventNotificationModifyIterInfo : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Same key array shape as the destroy-iter result, here naming the notifications the
  	/// modify-iter call touched.
  	/// </summary>
  	private EventNotification[] EmsEventNotificationKeyField;
    [XmlArray("ems-event-notification-key", Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItem("event-notification", Form=XmlSchemaForm.Unqualified)]
    [Validate.Required]
    public EventNotification[] EmsEventNotificationKey
    {
  	  get { return this.EmsEventNotificationKeyField; }
  	  set { this.EmsEventNotificationKeyField = value; }
    }
  	private Object ErrorCodeField;
    [XmlElementAttribute("error-code", Form=XmlSchemaForm.Unqualified)]
    public Object ErrorCode
    {
  	  get { return this.ErrorCodeField; }
  	  // The helper updates ErrorCodeField and ErrorCodeSpecified together, so error-code is
  	  // written only when the helper marks it specified.
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); }
    }
    [XmlIgnore]
    public Boolean ErrorCodeSpecified;
  	private Object ErrorMessageField;
    [XmlElementAttribute("error-message", Form=XmlSchemaForm.Unqualified)]
    public Object ErrorMessage
    {
  	  get { return this.ErrorMessageField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("ems-event-notification-modify-iter-key-td", Namespace = "", IsNullable = false)]
  public partial class EmsEventNotificationModifyIterKeyTd : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Two-part key for the notification modify-iter call, identical in layout to the destroy-iter
  	/// and get-iter KeyTd types.
  	/// </summary>
  	private Object Key0Field;
    [XmlElementAttribute("key-0", Form=XmlSchemaForm.Unqualified)]
    public Object Key0
    {
  	  get { return this.Key0Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
  	private Object Key1Field;
    [XmlElementAttribute("key-1", Form=XmlSchemaForm.Unqualified)]
    public Object Key1
    {
  	  get { return this.Key1Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("event-catalog-info", Namespace = "", IsNullable = false)]
  public partial class EventCatalogInfo : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Every catalog property in this class is String-tagged and has no Specified flag. Emission
  	/// depends only on each stored value.
  	/// </summary>
  	private Object ActionField;
    [XmlElementAttribute("action", Form=XmlSchemaForm.Unqualified)]
    public Object Action
    {
  	  get { return this.ActionField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ActionField); }
    }
  	private Object DescriptionField;
    [XmlElementAttribute("description", Form=XmlSchemaForm.Unqualified)]
    public Object Description
    {
  	  get { return this.DescriptionField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DescriptionField); }
    }
  	/// <summary>
  	/// Shares the filter-name element name with EventFilter and EventNotification, which is how a
  	/// catalog entry can be related to those records by value.
  	/// </summary>
  	private Object FilterNameField;
    [XmlElementAttribute("filter-name", Form=XmlSchemaForm.Unqualified)]
    public Object FilterName
    {
  	  get { return this.FilterNameField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilterNameField); }
    }
  	private Object MessageNameField;
    [XmlElementAttribute("message-name", Form=XmlSchemaForm.Unqualified)]
    public Object MessageName
    {
  	  get { return this.MessageNameField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageNameField); }
    }
  	/// <summary>
  	/// Stored as a single String here. EventFilterRuleInfo holds severity as a string array
  	/// instead.
  	/// </summary>
  	private Object SeverityField;
    [XmlElementAttribute("severity", Form=XmlSchemaForm.Unqualified)]
    public Object Severity
    {
  	  get { return this.SeverityField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SeverityField); }
    }
  	/// <summary>
  	/// Single String here, while the rule type carries snmp-trap-type as an array of strings.
  	/// </summary>
  	private Object SnmpTrapTypeField;
    [XmlElementAttribute("snmp-trap-type", Form=XmlSchemaForm.Unqualified)]
    public Object SnmpTrapType
    {
  	  get { return this.SnmpTrapTypeField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnmpTrapTypeField); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("event-filter", Namespace = "", IsNullable = false)]
  public partial class EventFilter : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Rules are nested as event-filter-rule-info items inside one event-filter-rule wrapper.
  	/// Unlike the key arrays elsewhere in this file, this array has no Validate.Required marker.
  	/// </summary>
  	private EventFilterRuleInfo[] EventFilterRuleField;
    [XmlArray("event-filter-rule", Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItem("event-filter-rule-info", Form=XmlSchemaForm.Unqualified)]
    public EventFilterRuleInfo[] EventFilterRule
    {
  	  get { return this.EventFilterRuleField; }
  	  // The assigned array is kept by reference, so its order is the order in which the rule
  	  // elements are written.
  	  set { this.EventFilterRuleField = value; }
    }
  	private Object FilterNameField;
    [XmlElementAttribute("filter-name", Form=XmlSchemaForm.Unqualified)]
    public Object FilterName
    {
  	  get { return this.FilterNameField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilterNameField); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("event-filter-rule-info", Namespace = "", IsNullable = false)]
  public partial class EventFilterRuleInfo : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	private Object MessageNameField;
    [XmlElementAttribute("message-name", Form=XmlSchemaForm.Unqualified)]
    public Object MessageName
    {
  	  get { return this.MessageNameField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageNameField); }
    }
  	/// <summary>
  	/// Int64-tagged, with a Specified companion set by the helper. A position is written only when
  	/// the helper marks it specified.
  	/// </summary>
  	private Object PositionField;
    [XmlElementAttribute("position", Form=XmlSchemaForm.Unqualified)]
    public Object Position
    {
  	  get { return this.PositionField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PositionField, out this.PositionSpecified); }
    }
    /// <summary>
    /// Checked by XmlSerializer by name before writing position. XmlIgnore keeps the flag out of
    /// the XML.
    /// </summary>
    [XmlIgnore]
    public Boolean PositionSpecified;
  	/// <summary>
  	/// Each entry becomes a string child of the severity wrapper. For example, {"x", "y"}
  	/// serializes as severity containing two string elements, x then y.
  	/// </summary>
  	private String[] SeverityField;
    [XmlArray("severity", Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItem("string", Form=XmlSchemaForm.Unqualified)]
    public String[] Severity
    {
  	  get { return this.SeverityField; }
  	  set { this.SeverityField = value; }
    }
  	/// <summary>
  	/// Same nesting as Severity, under an snmp-trap-type wrapper. The setter does no conversion.
  	/// </summary>
  	private String[] SnmpTrapTypeField;
    [XmlArray("snmp-trap-type", Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItem("string", Form=XmlSchemaForm.Unqualified)]
    public String[] SnmpTrapType
    {
  	  get { return this.SnmpTrapTypeField; }
  	  set { this.SnmpTrapTypeField = value; }
    }
  	/// <summary>
  	/// String-tagged like the other scalars, with no Specified flag.
  	/// </summary>
  	private Object TypeField;
    [XmlElementAttribute("type", Form=XmlSchemaForm.Unqualified)]
    public Object Type
    {
  	  get { return this.TypeField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("event-log-get-iter-key-td", Namespace = "", IsNullable = false)]
  public partial class EventLogGetIterKeyTd : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Two-part string key for the event log get-iter call, following the common KeyTd layout.
  	/// </summary>
  	private Object Key0Field;
    [XmlElementAttribute("key-0", Form=XmlSchemaForm.Unqualified)]
    public Object Key0
    {
  	  get { return this.Key0Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
    }
  	private Object Key1Field;
    [XmlElementAttribute("key-1", Form=XmlSchemaForm.Unqualified)]
    public Object Key1
    {
  	  get { return this.Key1Field; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("event-notification", Namespace = "", IsNullable = false)]
  public partial class EventNotification : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Each destination name becomes a string item under destinations. Setting null stores null,
  	/// because the setter assigns directly.
  	/// </summary>
  	private String[] DestinationsField;
    [XmlArray("destinations", Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItem("string", Form=XmlSchemaForm.Unqualified)]
    public String[] Destinations
    {
  	  get { return this.DestinationsField; }
  	  set { this.DestinationsField = value; }
    }
  	private Object FilterNameField;
    [XmlElementAttribute("filter-name", Form=XmlSchemaForm.Unqualified)]
    public Object FilterName
    {
  	  get { return this.FilterNameField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilterNameField); }
    }
  	/// <summary>
  	/// Int64-tagged numeric identifier. The helper also writes IdSpecified, so id is emitted only
  	/// when that flag is set.
  	/// </summary>
  	private Object IdField;
    [XmlElementAttribute("id", Form=XmlSchemaForm.Unqualified)]
    public Object Id
    {
  	  get { return this.IdField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IdField, out this.IdSpecified); }
    }
    /// <summary>
    /// XSpecified flag for id, hidden from the XML by XmlIgnore. Change Id rather than this field
    /// so the two stay in step.
    /// </summary>
    [XmlIgnore]
    public Boolean IdSpecified;
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("event-notification-destination", Namespace = "", IsNullable = false)]
  public partial class EventNotificationDestination : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// All six properties of this class are String-tagged with no Specified flags. The Info variant
  	/// below adds certificate validity and a destination array.
  	/// </summary>
  	private Object CertificateAuthorityField;
    [XmlElementAttribute("certificate-authority", Form=XmlSchemaForm.Unqualified)]
    public Object CertificateAuthority
    {
  	  get { return this.CertificateAuthorityField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CertificateAuthorityField); }
    }
  	private Object CertificateSerialField;
    [XmlElementAttribute("certificate-serial", Form=XmlSchemaForm.Unqualified)]
    public Object CertificateSerial
    {
  	  get { return this.CertificateSerialField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CertificateSerialField); }
    }
  	private Object EmailField;
    [XmlElementAttribute("email", Form=XmlSchemaForm.Unqualified)]
    public Object Email
    {
  	  get { return this.EmailField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EmailField); }
    }
  	private Object NameField;
    [XmlElementAttribute("name", Form=XmlSchemaForm.Unqualified)]
    public Object Name
    {
  	  get { return this.NameField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField); }
    }
  	/// <summary>
  	/// Stored through the same String overload as the other properties. No URL parsing or checking
  	/// happens in this setter.
  	/// </summary>
  	private Object RestApiUrlField;
    [XmlElementAttribute("rest-api-url", Form=XmlSchemaForm.Unqualified)]
    public Object RestApiUrl
    {
  	  get { return this.RestApiUrlField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RestApiUrlField); }
    }
  	private Object SyslogField;
    [XmlElementAttribute("syslog", Form=XmlSchemaForm.Unqualified)]
    public Object Syslog
    {
  	  get { return this.SyslogField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SyslogField); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("event-notification-destination-info", Namespace = "", IsNullable = false)]
  public partial class EventNotificationDestinationInfo : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	private Object CertificateAuthorityField;
    [XmlElementAttribute("certificate-authority", Form=XmlSchemaForm.Unqualified)]
    public Object CertificateAuthority
    {
  	  get { return this.CertificateAuthorityField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CertificateAuthorityField); }
    }
  	private Object CertificateSerialField;
    [XmlElementAttribute("certificate-serial", Form=XmlSchemaForm.Unqualified)]
    public Object CertificateSerial
    {
  	  get { return this.CertificateSerialField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CertificateSerialField); }
    }
  	/// <summary>
  	/// A nullable Boolean instead of an Object, so this value bypasses UpdateOntapiValueField
  	/// entirely.
  	/// </summary>
  	private Nullable<Boolean> CertificateValidField;
    [XmlElementAttribute("certificate-valid", Form=XmlSchemaForm.Unqualified)]
    public Nullable<Boolean> CertificateValid
    {
  	  get { return this.CertificateValidField; }
  	  // Derives the flag from HasValue. Null clears CertificateValidSpecified and drops
  	  // certificate-valid from the output. Either true or false sets it, so an explicit false is
  	  // still written.
  	  set { this.CertificateValidField = value; CertificateValidSpecified = value.HasValue; }
    }
    /// <summary>
    /// Kept consistent by the CertificateValid setter above. XmlIgnore keeps the flag itself out of
    /// the XML.
    /// </summary>
    [XmlIgnore]
    public Boolean CertificateValidSpecified;
  	/// <summary>
  	/// Named destination in the singular here, but it holds an array of string items under a
  	/// destination wrapper.
  	/// </summary>
  	private String[] DestinationField;
    [XmlArray("destination", Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItem("string", Form=XmlSchemaForm.Unqualified)]
    public String[] Destination
    {
  	  get { return this.DestinationField; }
  	  set { this.DestinationField = value; }
    }
  	private Object NameField;
    [XmlElementAttribute("name", Form=XmlSchemaForm.Unqualified)]
    public Object Name
    {
  	  get { return this.NameField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField); }
    }
  	/// <summary>
  	/// String-tagged type value, set through the same helper path as Name.
  	/// </summary>
  	private Object TypeField;
    [XmlElementAttribute("type", Form=XmlSchemaForm.Unqualified)]
    public Object Type
    {
  	  get { return this.TypeField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField); }
    }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("event-notification-history-info", Namespace = "", IsNullable = false)]
  public partial class EventNotificationHistoryInfo : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// History entries mix String and Int64 values. Only Time derives an extra property from its
  	/// value.
  	/// </summary>
  	private Object EventField;
    [XmlElementAttribute("event", Form=XmlSchemaForm.Unqualified)]
    public Object Event
    {
  	  get { return this.EventField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EventField); }
    }
  	private Object MessageNameField;
    [XmlElementAttribute("message-name", Form=XmlSchemaForm.Unqualified)]
    public Object MessageName
    {
  	  get { return this.MessageNameField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageNameField); }
    }
  	private Object NodeField;
    [XmlElementAttribute("node", Form=XmlSchemaForm.Unqualified)]
    public Object Node
    {
  	  get { return this.NodeField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); }
    }
  	/// <summary>
  	/// Int64-tagged but passed to the single-out overload, so there is no Specified flag and
  	/// emission depends only on SeqNumField.
  	/// </summary>
  	private Object SeqNumField;
    [XmlElementAttribute("seq-num", Form=XmlSchemaForm.Unqualified)]
    public Object SeqNum
    {
  	  get { return this.SeqNumField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SeqNumField); }
    }
  	private Object SeverityField;
    [XmlElementAttribute("severity", Form=XmlSchemaForm.Unqualified)]
    public Object Severity
    {
  	  get { return this.SeverityField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SeverityField); }
    }
  	private Object TimeField;
    [XmlElementAttribute("time", Form=XmlSchemaForm.Unqualified)]
    public Object Time
    {
  	  get { return this.TimeField; }
  	  // The conversion runs after the helper and reads TimeField, so it sees the value the helper
  	  // stored rather than the raw argument. Each assignment to Time therefore refreshes TimeDT as
  	  // well.
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TimeField); TimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.TimeField, true); }
    }
    /// <summary>
    /// Derived, XmlIgnore property that never reaches the XML. Assigning it directly does not
    /// change Time or TimeField, and the next Time assignment overwrites it.
    /// </summary>
    [XmlIgnore]
    public DateTime? TimeDT { get; set; }
  }
}
namespace DataONTAP.C.Types.Ems
{
  [XmlRootAttribute("parameter", Namespace = "", IsNullable = false)]
  public partial class Parameter : NaSerializable
  {
    [XmlIgnore]
    public NcController NcController { get; set; }

  	/// <summary>
  	/// Name/value pair in which both members are String-tagged and set through the helper, with no
  	/// Specified flags.
  	/// </summary>
  	private Object NameField;
    [XmlElementAttribute("name", Form=XmlSchemaForm.Unqualified)]
    public Object Name
    {
  	  get { return this.NameField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField); }
    }
  	/// <summary>
  	/// Holds the parameter's value as whatever the String overload stores, regardless of the CLR
  	/// type assigned.
  	/// </summary>
  	private Object ValueField;
    [XmlElementAttribute("value", Form=XmlSchemaForm.Unqualified)]
    public Object Value
    {
  	  get { return this.ValueField; }
  	  set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ValueField); }
    }
  }
}
