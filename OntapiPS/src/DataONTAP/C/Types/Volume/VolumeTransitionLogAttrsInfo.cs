using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Volume
{
/// <summary>
/// Attribute information present in this information element.
/// </summary>
[XmlRoot("volume-transition-log-attrs-info")]
public class VolumeTransitionLogAttrsInfo : NaSerializable
{

#region Properties

/// <summary>
/// Marked Required for the validation layer; the setter itself accepts any value, null included.
/// </summary>
private object AttrTypeField;
/// <summary>
/// <para>Type of the attribute.</para>
/// <para>Required.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("attr-type")]
[Required]
public object AttrType {
    get { return this.AttrTypeField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AttrTypeField); }
}

/// <summary>
/// Also Required and kept as a string by the helper; AttrType and AttrValue form one type-value
/// pair.
/// </summary>
private object AttrValueField;
/// <summary>
/// <para>Value of this attribute.</para>
/// <para>Required.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("attr-value")]
[Required]
public object AttrValue {
    get { return this.AttrValueField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AttrValueField); }
}

/// <summary>
/// Source controller for this record, not serialized.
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
