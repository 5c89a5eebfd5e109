/*
 * Holds the volume-level efficiency figures that AggrEfficiencyInfo nests under
 * aggr-efficiency-volume-info. Five amounts go through OntapiUtils.UpdateOntapiValueField as
 * Decimal: compression saved, efficiency saved, logical used, physical used and vbn-zero saved.
 * Each of them carries a Specified flag that tells XmlSerializer whether to write the element. The
 * data-reduction ratio is passed as a String and has no flag.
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
[XmlRoot("aggr-efficiency-volume-info")]
public class AggrEfficiencyVolumeInfo : NaSerializable
{

	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// volume-compression-saved
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("volume-compression-saved")]
	public object VolumeCompressionSaved
	{
		get { return this.VolumeCompressionSavedField; }
		// Setting the property updates VolumeCompressionSavedField and
		// VolumeCompressionSavedSpecified through the helper's out arguments. Assigning the flag
		// by hand can desynchronize it from the stored value.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeCompressionSavedField, out this.VolumeCompressionSavedSpecified); }
	}
	private object VolumeCompressionSavedField;
	[XmlIgnore]
	public bool VolumeCompressionSavedSpecified;

	///<summary>
	/// volume-data-reduction-storage-efficiency-ratio
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("volume-data-reduction-storage-efficiency-ratio")]
	public object VolumeDataReductionStorageEfficiencyRatio
	{
		get { return this.VolumeDataReductionStorageEfficiencyRatioField; }
		// The String overload leaves no Specified flag.
		// volume-data-reduction-storage-efficiency-ratio is written whenever the field is
		// non-null.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeDataReductionStorageEfficiencyRatioField); }
	}
	private object VolumeDataReductionStorageEfficiencyRatioField;

	///<summary>
	/// volume-efficiency-saved
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("volume-efficiency-saved")]
	public object VolumeEfficiencySaved
	{
		get { return this.VolumeEfficiencySavedField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeEfficiencySavedField, out this.VolumeEfficiencySavedSpecified); }
	}
	private object VolumeEfficiencySavedField;
	[XmlIgnore]
	public bool VolumeEfficiencySavedSpecified;

	///<summary>
	/// volume-logical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("volume-logical-used")]
	public object VolumeLogicalUsed
	{
		get { return this.VolumeLogicalUsedField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeLogicalUsedField, out this.VolumeLogicalUsedSpecified); }
	}
	private object VolumeLogicalUsedField;
	[XmlIgnore]
	public bool VolumeLogicalUsedSpecified;

	///<summary>
	/// volume-physical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("volume-physical-used")]
	public object VolumePhysicalUsed
	{
		get { return this.VolumePhysicalUsedField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumePhysicalUsedField, out this.VolumePhysicalUsedSpecified); }
	}
	private object VolumePhysicalUsedField;
	[XmlIgnore]
	public bool VolumePhysicalUsedSpecified;

	///<summary>
	/// volume-vbn-zero-saved
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("volume-vbn-zero-saved")]
	public object VolumeVbnZeroSaved
	{
		get { return this.VolumeVbnZeroSavedField; }
		// The last Decimal figure uses the same path as the other savings. Its flag alone decides
		// whether volume-vbn-zero-saved is serialized.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeVbnZeroSavedField, out this.VolumeVbnZeroSavedSpecified); }
	}
	private object VolumeVbnZeroSavedField;
	[XmlIgnore]
	public bool VolumeVbnZeroSavedSpecified;
}
}
