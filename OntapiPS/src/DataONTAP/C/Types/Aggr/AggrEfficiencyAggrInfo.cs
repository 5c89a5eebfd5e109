/*
 * Holds the aggregate-level space figures that AggrEfficiencyInfo nests under
 * aggr-efficiency-aggr-info. The compaction saving and the logical and physical used amounts are
 * Decimal values, each paired with a Specified flag that XmlSerializer honours. The data-reduction
 * ratio is passed as a String and has no flag, so only a null field keeps it out of the XML.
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
[XmlRoot("aggr-efficiency-aggr-info")]
public class AggrEfficiencyAggrInfo : NaSerializable
{

	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// aggr-compaction-saved
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-compaction-saved")]
	public object AggrCompactionSaved
	{
		get { return this.AggrCompactionSavedField; }
		// The helper writes both the value and AggrCompactionSavedSpecified. Assign through this
		// property rather than the field, so the flag stays in step with the stored value.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AggrCompactionSavedField, out this.AggrCompactionSavedSpecified); }
	}
	private object AggrCompactionSavedField;
	[XmlIgnore]
	public bool AggrCompactionSavedSpecified;

	///<summary>
	/// aggr-data-reduction-storage-efficiency-ratio
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-data-reduction-storage-efficiency-ratio")]
	public object AggrDataReductionStorageEfficiencyRatio
	{
		get { return this.AggrDataReductionStorageEfficiencyRatioField; }
		// The ratio is typed String rather than Decimal, so the setter uses the overload without a
		// flag. aggr-data-reduction-storage-efficiency-ratio is omitted only when the stored field
		// is null.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggrDataReductionStorageEfficiencyRatioField); }
	}
	private object AggrDataReductionStorageEfficiencyRatioField;

	///<summary>
	/// aggr-logical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-logical-used")]
	public object AggrLogicalUsed
	{
		get { return this.AggrLogicalUsedField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AggrLogicalUsedField, out this.AggrLogicalUsedSpecified); }
	}
	private object AggrLogicalUsedField;
	[XmlIgnore]
	public bool AggrLogicalUsedSpecified;

	///<summary>
	/// aggr-physical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-physical-used")]
	public object AggrPhysicalUsed
	{
		get { return this.AggrPhysicalUsedField; }
		// Uses the same Decimal path as aggr-logical-used. The two used figures are independent
		// fields, and nothing here relates or checks one against the other.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AggrPhysicalUsedField, out this.AggrPhysicalUsedSpecified); }
	}
	private object AggrPhysicalUsedField;
	[XmlIgnore]
	public bool AggrPhysicalUsedSpecified;
}
}
