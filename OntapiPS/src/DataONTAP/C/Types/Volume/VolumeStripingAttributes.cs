using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Volume
{

/// <summary>
/// Volume striping information.
/// </summary>
[XmlRoot("volume-striping-attributes")]
public class VolumeStripingAttributes : NaSerializable
{

#region Properties

/// <summary>
/// Concurrency is held as its string form; the thread counts in the summary are the controller's
/// meaning, not checked here.
/// </summary>
private object ConcurrencyField;
/// <summary>
/// <para>vstripe_conc value (value converted to a string) translates to:</para>
/// <list>
/// <item>"low" = 3 allocator threads per volume.</item>
/// <item>"medium" = 4 allocator threads per volume.</item>
/// <item>"high" = 7 allocator threads per volume.</item>
/// <item>"other" = n allocator threads per volume
/// (where n can range from 1 to 7).</item>
/// </list>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("concurrency")]
public object Concurrency {
    get { return this.ConcurrencyField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ConcurrencyField); }
}

/// <summary>
/// Typed as Int32; the helper sets ConstituentVolumeCountSpecified along with the value, so only a
/// set count is written.
/// </summary>
private object ConstituentVolumeCountField;
/// <summary>
/// <para>The number of constituents that the FlexGroup has.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// <para>Added in Data ONTAP 9.1.</para>
/// </summary>
[XmlElement("constituent-volume-count")]
public object ConstituentVolumeCount {
    get { return this.ConstituentVolumeCountField; }
    // The second out argument is what keeps the Specified flag aligned; dropping it would leave
    // the element always or never written.
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ConstituentVolumeCountField, out this.ConstituentVolumeCountSpecified); }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool ConstituentVolumeCountSpecified;

private object OptimizeField;
/// <summary>
/// <para>Does this volume have experimental optimizations from
/// the Sawmill FeatureOS project.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("optimize")]
public object Optimize {
    get { return this.OptimizeField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OptimizeField); }
}

private object StripeAlgorithmField;
/// <summary>
/// <para>Stripe Algorithm.</para>
/// <para>Possible values:</para>
/// <list>
/// <item>"fixed"   : Fixed.</item>
/// <item>"variable": Variable.</item>
/// </list>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("stripe-algorithm")]
public object StripeAlgorithm {
    get { return this.StripeAlgorithmField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StripeAlgorithmField); }
}

/// <summary>
/// Stored as Decimal so that the signed values 0, 1 and -1 from the summary are carried as numbers,
/// not strings.
/// </summary>
private object StripeWidthField;
/// <summary>
/// <para>Value that changes striping width.
/// 0 is default. 1 means no striping, -1 means
/// that the volume is spread across all disks in
/// the aggregate (max striping width).</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("stripe-width")]
public object StripeWidth {
    get { return this.StripeWidthField; }
    // The helper updates StripeWidthSpecified together with the value, as for
    // ConstituentVolumeCount.
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.StripeWidthField, out this.StripeWidthSpecified); }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool StripeWidthSpecified;

/// <summary>
/// Carries the source controller and is excluded from the XML.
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
