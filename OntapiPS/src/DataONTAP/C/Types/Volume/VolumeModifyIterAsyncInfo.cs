using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Volume
{
/// <summary>
/// The list of volumes for which the asynchronous modification
/// operation was not successful.
/// </summary>
[XmlRoot("volume-modify-iter-async-info")]
public class VolumeModifyIterAsyncInfo : NaSerializable
{

#region Properties

/// <summary>
/// Int64 error code; the helper keeps ErrorCodeSpecified in step, so a success entry without a code
/// writes no element.
/// </summary>
private object ErrorCodeField;
/// <summary>
/// <para>Error code, if the attempt to modify was not
/// successful.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("error-code")]
public object ErrorCode {
    get { return this.ErrorCodeField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified); }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool ErrorCodeSpecified;

private object ErrorMessageField;
/// <summary>
/// <para>Error description, if the attempt to modify was not
/// successful.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("error-message")]
public object ErrorMessage {
    get { return this.ErrorMessageField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField); }
}

/// <summary>
/// Stored as Decimal with its own Specified flag, kept by the helper.
/// </summary>
private object JobidField;
/// <summary>
/// <para>The power-of-2 identifier corresponding to the asynchronous
/// job that was performed on the volume.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("jobid")]
public object Jobid {
    get { return this.JobidField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.JobidField, out this.JobidSpecified); }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool JobidSpecified;

/// <summary>
/// Required string status; Required is enforced by validation, not by the setter.
/// </summary>
private object StatusField;
/// <summary>
/// <para>Status of the async modify request.</para>
/// <para>Required.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("status")]
[Required]
public object Status {
    get { return this.StatusField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField); }
}

/// <summary>
/// The nested key object is stored as given, not copied, and serialized as the volume-key element.
/// </summary>
private VolumeKey VolumeKeyField;
/// <summary>
/// <para>Used for identifying the volumes.</para>
/// <para>Required.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("volume-key")]
[Required]
public VolumeKey VolumeKey {
    get { return this.VolumeKeyField; }
    set { this.VolumeKeyField = value; }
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
