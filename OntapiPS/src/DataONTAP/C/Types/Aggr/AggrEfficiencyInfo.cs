/*
 * Represents one record returned by aggr-efficiency-get-iter and ties the other efficiency types
 * together. Five properties hold nested objects, one for each section: additional details,
 * aggregate, cumulative, snapshot/FlexClone and volume. These are plain references that
 * XmlSerializer writes as child elements when they are not null. The aggregate and node names go
 * through OntapiUtils.UpdateOntapiValueField as String. Only the snapshot/FlexClone section is
 * marked Required.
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
[XmlRoot("aggr-efficiency-info")]
public class AggrEfficiencyInfo : NaSerializable
{

	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// aggr-efficiency-additional-details-info
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-efficiency-additional-details-info")]
	public AggrEfficiencyAdditionalDetailsInfo AggrEfficiencyAdditionalDetailsInfo
	{
		get { return this.AggrEfficiencyAdditionalDetailsInfoField; }
		// Nested sections are stored as given, without the helper and without a Specified flag. A
		// null reference makes XmlSerializer omit aggr-efficiency-additional-details-info.
		set { this.AggrEfficiencyAdditionalDetailsInfoField = value; }
	}
	private AggrEfficiencyAdditionalDetailsInfo AggrEfficiencyAdditionalDetailsInfoField;

	///<summary>
	/// aggr-efficiency-aggr-info
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-efficiency-aggr-info")]
	public AggrEfficiencyAggrInfo AggrEfficiencyAggrInfo
	{
		get { return this.AggrEfficiencyAggrInfoField; }
		set { this.AggrEfficiencyAggrInfoField = value; }
	}
	private AggrEfficiencyAggrInfo AggrEfficiencyAggrInfoField;

	///<summary>
	/// aggr-efficiency-cumulative-info
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-efficiency-cumulative-info")]
	public AggrEfficiencyCumulativeInfo AggrEfficiencyCumulativeInfo
	{
		get { return this.AggrEfficiencyCumulativeInfoField; }
		set { this.AggrEfficiencyCumulativeInfoField = value; }
	}
	private AggrEfficiencyCumulativeInfo AggrEfficiencyCumulativeInfoField;

	///<summary>
	/// aggr-efficiency-snapshot-and-flexclone-volume-info
	///	<para>Attributes: Required</para>
	///</summary>
	[XmlElement("aggr-efficiency-snapshot-and-flexclone-volume-info")]
	[Required]
			public AggrEfficiencySnapshotAndFlexcloneVolumeInfo AggrEfficiencySnapshotAndFlexcloneVolumeInfo
	{
		// Unlike its siblings, this property carries the Required attribute. The setter performs
		// no check of its own, so a null can still be stored here.
		get { return this.AggrEfficiencySnapshotAndFlexcloneVolumeInfoField; }
		set { this.AggrEfficiencySnapshotAndFlexcloneVolumeInfoField = value; }
	}
	private AggrEfficiencySnapshotAndFlexcloneVolumeInfo AggrEfficiencySnapshotAndFlexcloneVolumeInfoField;

	///<summary>
	/// aggr-efficiency-volume-info
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-efficiency-volume-info")]
	public AggrEfficiencyVolumeInfo AggrEfficiencyVolumeInfo
	{
		get { return this.AggrEfficiencyVolumeInfoField; }
		set { this.AggrEfficiencyVolumeInfoField = value; }
	}
	private AggrEfficiencyVolumeInfo AggrEfficiencyVolumeInfoField;

	///<summary>
	/// aggregate
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggregate")]
	public object Aggregate
	{
		get { return this.AggregateField; }
		// The aggregate name goes through the String overload of the helper, with no flag. A null
		// field omits the aggregate element.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregateField); }
	}
	private object AggregateField;

	///<summary>
	/// node (CONST)
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("node")]
	public object Node
	{
		get { return this.NodeField; }
		// Node uses the same String path. It is marked CONST in the summary, but the setter
		// accepts reassignment.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
	}
	private object NodeField;
}
}
