/*
 * Holds the snapshot and FlexClone space figures that AggrEfficiencyInfo nests under its one
 * Required section. The logical and physical used amounts for FlexClone volumes and for snapshots
 * are Decimal values set through OntapiUtils.UpdateOntapiValueField, and each has a Specified flag
 * that XmlSerializer reads. The combined data-reduction ratio goes through as a String without a
 * flag.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml.Serialization;
    using Microsoft.Win32;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

/// <summary> aggr-efficiency-get-iter (STRUCT) </summary>
[XmlRoot("aggr-efficiency-snapshot-and-flexclone-volume-info")]
public class AggrEfficiencySnapshotAndFlexcloneVolumeInfo : NaSerializable
{

	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// flexclone-volume-logical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("flexclone-volume-logical-used")]
	public object FlexcloneVolumeLogicalUsed
	{
		get { return this.FlexcloneVolumeLogicalUsedField; }
		// The helper fills FlexcloneVolumeLogicalUsedField and FlexcloneVolumeLogicalUsedSpecified
		// together. Writing the backing field directly would leave the flag unchanged, and the
		// element's presence in the output would then not follow the new value.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FlexcloneVolumeLogicalUsedField, out this.FlexcloneVolumeLogicalUsedSpecified); }
	}
	private object FlexcloneVolumeLogicalUsedField;
	[XmlIgnore]
	public bool FlexcloneVolumeLogicalUsedSpecified;

	///<summary>
	/// flexclone-volume-physical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("flexclone-volume-physical-used")]
	public object FlexcloneVolumePhysicalUsed
	{
		get { return this.FlexcloneVolumePhysicalUsedField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FlexcloneVolumePhysicalUsedField, out this.FlexcloneVolumePhysicalUsedSpecified); }
	}
	private object FlexcloneVolumePhysicalUsedField;
	[XmlIgnore]
	public bool FlexcloneVolumePhysicalUsedSpecified;

	///<summary>
	/// snapshot-flexclone-volume-data-reduction-storage-efficiency-ratio
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("snapshot-flexclone-volume-data-reduction-storage-efficiency-ratio")]
	public object SnapshotFlexcloneVolumeDataReductionStorageEfficiencyRatio
	{
		get { return this.SnapshotFlexcloneVolumeDataReductionStorageEfficiencyRatioField; }
		// The ratio takes the String overload, so no
		// SnapshotFlexcloneVolumeDataReductionStorageEfficiencyRatioSpecified exists. The element
		// is dropped from the XML only when the field is null.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SnapshotFlexcloneVolumeDataReductionStorageEfficiencyRatioField); }
	}
	private object SnapshotFlexcloneVolumeDataReductionStorageEfficiencyRatioField;

	///<summary>
	/// snapshot-logical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("snapshot-logical-used")]
	public object SnapshotLogicalUsed
	{
		get { return this.SnapshotLogicalUsedField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapshotLogicalUsedField, out this.SnapshotLogicalUsedSpecified); }
	}
	private object SnapshotLogicalUsedField;
	[XmlIgnore]
	public bool SnapshotLogicalUsedSpecified;

	///<summary>
	/// snapshot-physical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("snapshot-physical-used")]
	public object SnapshotPhysicalUsed
	{
		get { return this.SnapshotPhysicalUsedField; }
		// Follows the same Decimal-and-flag path as snapshot-logical-used. The snapshot and
		// FlexClone figures are kept as four independent pairs.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapshotPhysicalUsedField, out this.SnapshotPhysicalUsedSpecified); }
	}
	private object SnapshotPhysicalUsedField;
	[XmlIgnore]
	public bool SnapshotPhysicalUsedSpecified;
}
}
