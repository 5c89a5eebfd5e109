using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;


namespace DataONTAP.C.Types.Volume
{
/// <summary>
/// Key value pair, corresponds to the Job ID of the server job context
/// which corresponds to the failed requests.
/// </summary>
[XmlRoot("volume-modify-iter-async-key-td")]
public class VolumeModifyIterAsyncKeyTd : NaSerializable
{

#region Properties

/// <summary>
/// Both keys are held as strings; key-0 is client-set and key-1 carries the job ID.
/// </summary>
private object Key0Field;
/// <summary>
/// <para>Identifier set by the client. It is used as a tag it
/// correlated a job Id with a set of failed requests.
/// [not used]</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("key-0")]
public object Key0 {
    get { return this.Key0Field; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
}

private object Key1Field;
/// <summary>
/// <para>Contains the Job ID of the server job context corresponding
/// to the failed requests in the response. The client can use
/// this identifier in the ZAPI job-get to follow up with the
/// failed request.</para>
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
