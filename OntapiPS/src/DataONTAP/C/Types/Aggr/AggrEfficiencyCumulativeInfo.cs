/*
 * Holds the cumulative efficiency totals that AggrEfficiencyInfo nests under
 * aggr-efficiency-cumulative-info. Four used-space totals go through
 * OntapiUtils.UpdateOntapiValueField as Decimal and carry Specified flags that XmlSerializer
 * reads. Two ratios go through as String without flags and are left out of the XML only when null.
 * No value is computed here, so the ratios are stored exactly as the helper leaves them and are
 * not derived from the totals.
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
[XmlRoot("aggr-efficiency-cumulative-info")]
public class AggrEfficiencyCumulativeInfo : NaSerializable
{

	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// total-data-reduction-efficiency-ratio
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("total-data-reduction-efficiency-ratio")]
	public object TotalDataReductionEfficiencyRatio
	{
		get { return this.TotalDataReductionEfficiencyRatioField; }
		// Ratio elements use the String overload. There is no
		// TotalDataReductionEfficiencyRatioSpecified, so presence in the XML depends only on
		// whether the field is null.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TotalDataReductionEfficiencyRatioField); }
	}
	private object TotalDataReductionEfficiencyRatioField;

	///<summary>
	/// total-data-reduction-logical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("total-data-reduction-logical-used")]
	public object TotalDataReductionLogicalUsed
	{
		get { return this.TotalDataReductionLogicalUsedField; }
		// The helper sets both TotalDataReductionLogicalUsedField and its flag. Assigning a value
		// through the property is what makes total-data-reduction-logical-used eligible for
		// serialization.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalDataReductionLogicalUsedField, out this.TotalDataReductionLogicalUsedSpecified); }
	}
	private object TotalDataReductionLogicalUsedField;
	[XmlIgnore]
	public bool TotalDataReductionLogicalUsedSpecified;

	///<summary>
	/// total-data-reduction-physical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("total-data-reduction-physical-used")]
	public object TotalDataReductionPhysicalUsed
	{
		get { return this.TotalDataReductionPhysicalUsedField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalDataReductionPhysicalUsedField, out this.TotalDataReductionPhysicalUsedSpecified); }
	}
	private object TotalDataReductionPhysicalUsedField;
	[XmlIgnore]
	public bool TotalDataReductionPhysicalUsedSpecified;

	///<summary>
	/// total-logical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("total-logical-used")]
	public object TotalLogicalUsed
	{
		get { return this.TotalLogicalUsedField; }
		// Same Decimal-and-flag path as the data-reduction totals. The total and the
		// data-reduction variant are separate elements with separate flags.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalLogicalUsedField, out this.TotalLogicalUsedSpecified); }
	}
	private object TotalLogicalUsedField;
	[XmlIgnore]
	public bool TotalLogicalUsedSpecified;

	///<summary>
	/// total-physical-used
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("total-physical-used")]
	public object TotalPhysicalUsed
	{
		get { return this.TotalPhysicalUsedField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalPhysicalUsedField, out this.TotalPhysicalUsedSpecified); }
	}
	private object TotalPhysicalUsedField;
	[XmlIgnore]
	public bool TotalPhysicalUsedSpecified;

	///<summary>
	/// total-storage-efficiency-ratio
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("total-storage-efficiency-ratio")]
	public object TotalStorageEfficiencyRatio
	{
		get { return this.TotalStorageEfficiencyRatioField; }
		// The second String ratio in this type. Like total-data-reduction-efficiency-ratio, it is
		// not recomputed from the totals above.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TotalStorageEfficiencyRatioField); }
	}
	private object TotalStorageEfficiencyRatioField;
}
}
