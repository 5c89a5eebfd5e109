using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Volume
{
/// <summary>
/// Key of the next record after the last record returned in this call.
/// </summary>
[XmlRoot("volume-move-get-iter-key-td")]
public class VolumeMoveGetIterKeyTd : NaSerializable
{

#region Properties

/// <summary>
/// The two keys mark where the next page starts and are sent back unchanged to continue paging.
/// </summary>
private object Key0Field;
/// <summary>
/// <para>Field corresponding to event_data.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("key-0")]
public object Key0 {
    get { return this.Key0Field; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
}

private object Key1Field;
/// <summary>
/// <para>Field corresponding to event_time.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("key-1")]
public object Key1 {
    get { return this.Key1Field; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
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
