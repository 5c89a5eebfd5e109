using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Volume
{
/// <summary>
/// Information of an individual record.
/// </summary>
[XmlRoot("volume-transition-log-record-info")]
public class VolumeTransitionLogRecordInfo : NaSerializable
{

#region Properties

/// <summary>
/// Each attrs-info entry sits in its own element inside attributes; a null array omits the
/// attributes element.
/// </summary>
private VolumeTransitionLogAttrsInfo[] AttributesField;
/// <summary>
/// <para>List of information codes present in this information element.</para>
/// </summary>
[XmlArray("attributes")]
[XmlArrayItem("volume-transition-log-attrs-info")]
public VolumeTransitionLogAttrsInfo[] Attributes {
    get { return this.AttributesField; }
    // The array is stored as given, not copied.
    set { this.AttributesField = value; }
}

private object DescriptionField;
/// <summary>
/// <para>Description about the record.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("description")]
public object Description {
    get { return this.DescriptionField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DescriptionField); }
}

private object FeatureField;
/// <summary>
/// <para>Name of the feature.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("feature")]
public object Feature {
    get { return this.FeatureField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FeatureField); }
}

private object LevelField;
/// <summary>
/// <para>Level of the record.</para>
/// <para>Possible values:</para>
/// <list>
/// <item>"ok"</item>
/// <item>"error"</item>
/// <item>"warning"</item>
/// <item>"info"</item>
/// </list>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("level")]
public object Level {
    get { return this.LevelField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LevelField); }
}

/// <summary>
/// Phase, RecordType and Timestamp are Required; the setters still accept null, so the check is
/// left to validation.
/// </summary>
private object PhaseField;
/// <summary>
/// <para>Transition phase corresponding to the volume.</para>
/// <para>Required.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("phase")]
[Required]
public object Phase {
    get { return this.PhaseField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhaseField); }
}

private object RecordTypeField;
/// <summary>
/// <para>Record type. Values are APPLIANCE_INFO, SYSTEM_INFO,
/// VOLUME_INFO</para>
/// <para>Required.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("record-type")]
[Required]
public object RecordType {
    get { return this.RecordTypeField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RecordTypeField); }
}

/// <summary>
/// The timestamp is kept as its string form, not parsed into a date type here.
/// </summary>
private object TimestampField;
/// <summary>
/// <para>Timestamp at which the checkpoint was taken.</para>
/// <para>Required.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("timestamp")]
[Required]
public object Timestamp {
    get { return this.TimestampField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TimestampField); }
}

/// <summary>
/// Source controller, ignored when serializing.
/// </summary>
private NcController NcControllerField;
/// <summary>
/// Sets/gets controller, target of the request.
/// Ignored when serializing requests.
/// Not null when deserializing responses returned by the calls sent via NcConnection.
/// </summary>
[XmlIgnore]
public NcController NcController
{ set { this.NcControllerField = value; } get { return this.NcControllerField; }  }

#endregion

}

}
