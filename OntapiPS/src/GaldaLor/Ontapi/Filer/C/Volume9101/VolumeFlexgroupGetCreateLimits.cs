namespace GaldaLor.Ontapi.Filer.C.Volume9101 {
using global::System;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
/// <summary>
/// <para>Provides the minimum and maximum allowable sizes for a FlexGroup volume to be created with the specified parameters.</para>
/// </summary>
[XmlRoot(ElementName="volume-flexgroup-get-create-limits")]
public class VolumeFlexgroupGetCreateLimits : NaApi<VolumeFlexgroupGetCreateLimitsResult> {
	/// <summary>
	/// Leaving this null omits the element; the returned min-create can still be below what the
	/// cluster actually allows.
	/// </summary>
	private string VolumeTypeField;
	/// <summary>
	/// <para>Specifies the type of the flexgroup volume. The type of a volume can be either 'rw' (read-write) or 'dp' (data-protection).Actual minimum limit for flexgroup volume creation could be higher than 'min-create' because of the cluster property like root aggregate size etc.  If root aggregate is composed of old disks which are smaller, the limit will be accordingly higher.</para>
	/// </summary>
	[XmlElement("volume-type", IsNullable=false)]
	public string VolumeType {
		get {
			return this.VolumeTypeField;
		}
		set {
			this.VolumeTypeField = value;
		}
	}

	/// <summary>
	/// Required because the limits are computed from these aggregates; the result describes only
	/// the ones listed.
	/// </summary>
	private string[] AggrListField;
	/// <summary>
	/// <para>Specifies the names of the aggregate or aggregates from which to allocate a volume.</para>
	/// </summary>
	[XmlArray("aggr-list")]
	[XmlArrayItem("aggr-name")]
	[Required]
	public string[] AggrList {
		get {
			return this.AggrListField;
		}
		set {
			this.AggrListField = value;
		}
	}

	/// <summary>
	/// Narrower than the create request's multiplier: int with range 1 to 1000, so values valid
	/// there can fail here. With 8 aggregates and 4, the limits describe 32 constituents.
	/// </summary>
	private int? AggrListMultiplierField;
	/// <summary>
	/// <para>Multiplier applied to the number of aggregates listed in the aggr-list element. This multiplier is useful used to specify total number of  constituents in the FlexGroup volume to be created. For example, if you are provisioning a FlexGroup on an 8-node cluster, setting this multiplier to 4 will result a 32-constituent FlexGroup.</para>
	/// </summary>
	[XmlElement("aggr-list-multiplier")]
	[Range(1L, 1000L)]
	public int? AggrListMultiplier {
		get {
			return this.AggrListMultiplierField;
		}
		set {
			this.AggrListMultiplierField = value;
			this.AggrListMultiplierSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool AggrListMultiplierSpecified;

	/// <summary>
	/// Limits for 'none' and 'volume' differ, so ask with the same guarantee the create request
	/// will use.
	/// </summary>
	private string SpaceGuaranteeField;
	/// <summary>
	/// <para>If value of this field is 'none', the returned limits are appropriate for thin provisioned FlexGroup space allocation, meaning that disk space is not pre-allocated for the volume. If value of this field is 'volume', the returned limits are appropriate for a thick provisioned FlexGroup volume.  In this case, enough disk space is pre-allocated for the volume to be completely filled. In addition more space is allocated for enough space of storage efficiency engine to provide the maximum storage efficiency envelope is pre-allocated for the volume when a dedupe software exists.</para>
	/// </summary>
	[XmlElement("space-guarantee", IsNullable=false)]
	public string SpaceGuarantee {
		get {
			return this.SpaceGuaranteeField;
		}
		set {
			this.SpaceGuaranteeField = value;
		}
	}
}
}
