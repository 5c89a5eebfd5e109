using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Volume
{
/// <summary>
/// VM alignment information values.
/// </summary>
[XmlRoot("vm-align-info")]
public class VmAlignInfo : NaSerializable
{

#region Properties

/// <summary>
/// Typed as Int32 with a Specified flag the helper maintains, so an unset sector is left out of the
/// XML rather than written as zero.
/// </summary>
private object VmAlignSectorField;
/// <summary>
/// <para>WAFL Block offset. mgt_vol_set_align (struct mgt_vol *, int)
/// field contains the value.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("vm-align-sector")]
public object VmAlignSector {
    get { return this.VmAlignSectorField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.VmAlignSectorField, out this.VmAlignSectorSpecified); }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool VmAlignSectorSpecified;

/// <summary>
/// The suffix is kept as a string, not a number, so no Specified flag is needed.
/// </summary>
private object VmAlignSuffixField;
/// <summary>
/// <para>Size of the VM os partition.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("vm-align-suffix")]
public object VmAlignSuffix {
    get { return this.VmAlignSuffixField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VmAlignSuffixField); }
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
