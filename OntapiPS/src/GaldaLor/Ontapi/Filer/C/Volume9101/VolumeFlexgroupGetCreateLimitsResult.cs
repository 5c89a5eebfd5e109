namespace GaldaLor.Ontapi.Filer.C.Volume9101 {
using global::System;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
///<summary>Results for "volume flexgroup-get-create-limits"</summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume9101.VolumeFlexgroupGetCreateLimitsResult")]
public class VolumeFlexgroupGetCreateLimitsResult : ApiResult {
	/// <summary>
	/// All three sizes are Required and compared as bytes; a size up to this value keeps room for
	/// dedupe, so it is at most max-create-without-dedupe.
	/// </summary>
	private long? MaxCreateWithDedupeField;
	/// <summary>
	/// <para>Largest size for a FlexGroup volume such that it can be created and can handle deduplication. If the  specified size of the FlexGroup volume is less than max-create-with-dedupe the FlexGroup is guaranteed to handle deduplication if it is required in the future, for a file allocation pattern very similar to what provided per [aggr-list, aggr-list-multiplier, space-guarantee] inputs. One can create a FlexGroup with lesser space as well.  In case of pure random i/o patterns for boot storm use case, this size is ~95% of total aggregate space. In case of sequential i/o patterns, this number is computed as per heuristics. In other cases this number is closer to 85% of total aggregate space computed for Random I/O pattern for boot storm use case. </para>
	/// </summary>
	[XmlElement("max-create-with-dedupe")]
	[Required]
	public long? MaxCreateWithDedupe {
		get {
			return this.MaxCreateWithDedupeField;
		}
		set {
			this.MaxCreateWithDedupeField = value;
		}
	}

	/// <summary>
	/// Sizes between max-create-with-dedupe and this value can be created, but dedupe is not
	/// assured on them.
	/// </summary>
	private long? MaxCreateWithoutDedupeField;
	/// <summary>
	/// <para>Largest size for a FlexGroup volume such that it can be created with the specified parameters. There is no guarantee that the FlexGroup volume can handle dedupe in case of future requirements. Please note that when the provided max-create-without-dedupe size is more than max-create-with-dedupe and the FlexGroup can not handle deduplication in future, performance  can not be assured for deduplicated data.</para>
	/// </summary>
	[XmlElement("max-create-without-dedupe")]
	[Required]
	public long? MaxCreateWithoutDedupe {
		get {
			return this.MaxCreateWithoutDedupeField;
		}
		set {
			this.MaxCreateWithoutDedupeField = value;
		}
	}

	/// <summary>
	/// The lower bound for a create request's size; for example with min-create 100GB, a 50GB
	/// request fails.
	/// </summary>
	private long? MinCreateField;
	/// <summary>
	/// <para>Smallest size for a FlexGroup volume such that it can be created with the specified parameters.</para>
	/// </summary>
	[XmlElement("min-create")]
	[Required]
	public long? MinCreate {
		get {
			return this.MinCreateField;
		}
		set {
			this.MinCreateField = value;
		}
	}
}
}
