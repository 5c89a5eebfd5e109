using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Volume
{
/// <summary>
/// Volume information.
/// </summary>
[XmlRoot("volume-transition-volinfo")]
public class VolumeTransitionVolinfo : NaSerializable
{

#region Properties

/// <summary>
/// JunctionPath is optional and, with no Specified flag, is left out of the XML only when null.
/// </summary>
private object JunctionPathField;
/// <summary>
/// <para>Junction path where the volume is mounted.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("junction-path")]
public object JunctionPath {
    get { return this.JunctionPathField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JunctionPathField); }
}

/// <summary>
/// The only Required member of this type; enforcement happens outside the setter.
/// </summary>
private object VolumeNameField;
/// <summary>
/// <para>Name of the volume.</para>
/// <para>Required.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("volume-name")]
[Required]
public object VolumeName {
    get { return this.VolumeNameField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeNameField); }
}

/// <summary>
/// Source controller, not serialized.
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
