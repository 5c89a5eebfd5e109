using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Volume
{
/// <summary>
/// Hybrid cache attrbutes of the volume.
/// </summary>
[XmlRoot("volume-hybrid-cache-attributes")]
public class VolumeHybridCacheAttributes : NaSerializable
{

#region Properties

/// <summary>
/// All four members hold their string form through the same helper and have no Specified flags;
/// null omits them.
/// </summary>
private object CacheRetentionPriorityField;
/// <summary>
/// <para>Maximum cache retention priority of data in the Flash Pool aggregate
/// or Flash Cache module (as applicable) that the volume is
/// eli-gible to use.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("cache-retention-priority")]
public object CacheRetentionPriority {
    get { return this.CacheRetentionPriorityField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CacheRetentionPriorityField); }
}

private object CachingPolicyField;
/// <summary>
/// <para>Default caching policy for the volume on Flash Pool aggregate.</para>
/// <para>Possible values:</para>
/// <list>
/// <item>"auto"</item>
/// <item>"read-cache"</item>
/// <item>"read-write-cache"</item>
/// <item>"none"</item>
/// <item>"read-cache-anonymize"</item>
/// </list>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("caching-policy")]
public object CachingPolicy {
    get { return this.CachingPolicyField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CachingPolicyField); }
}

private object EligibilityField;
/// <summary>
/// <para>Hybrid cache eligibility of the volume.</para>
/// <para>Possible values:</para>
/// <list>
/// <item>"not_applicable"</item>
/// <item>"read_cache"</item>
/// <item>"read_cache_anonymized"</item>
/// <item>"read_write_cache"</item>
/// </list>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("eligibility")]
public object Eligibility {
    get { return this.EligibilityField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EligibilityField); }
}

/// <summary>
/// The reason strings are the controller's values and are not checked against the listed ones here.
/// </summary>
private object WriteCacheIneligibilityReasonField;
/// <summary>
/// <para>Indicates the reason why a volume caching policy
/// should not enable write caching.</para>
/// <para>Possible values:</para>
/// <list>
/// <item>"space_concern"
/// <para>The volume is thin provisioned.</para></item>
/// <item>"compatibility"
/// <para>The volume has inline deduplication or background
/// batch deduplication enabled.</para></item>
/// </list>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("write-cache-ineligibility-reason")]
public object WriteCacheIneligibilityReason {
    get { return this.WriteCacheIneligibilityReasonField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WriteCacheIneligibilityReasonField); }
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
