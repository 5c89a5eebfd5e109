namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml.Serialization;
    using Microsoft.Win32;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

/// <summary> Input to the method aggr-simulate-layout	 </summary>
[XmlRoot("aggregate-simulate-layout-info")]
public class AggregateSimulateLayoutInfo : NaSerializable
{
	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// Aggregate capacity available for the layout.
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("aggregate-capacity")]
	[XmlArrayItem("size")]
	public string[] AggregateCapacity
	{
		// The array is passed straight through, with no copy and no check, so a caller that
		// changes it afterwards also changes what is serialized; null leaves the
		// aggregate-capacity wrapper out of the XML.
		get { return this.AggregateCapacityField; }
		set { this.AggregateCapacityField = value; }
	}
	private string[] AggregateCapacityField;

	///<summary>
	/// List of all checksum types used in the aggregate.
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("checksum-types")]
	[XmlArrayItem("checksum-style")]
	public string[] ChecksumTypes
	{
		// The same plain reference pass-through as the other arrays here; nothing keeps this list
		// in step with the per-disk arrays.
		get { return this.ChecksumTypesField; }
		set { this.ChecksumTypesField = value; }
	}
	private string[] ChecksumTypesField;

	///<summary>
	/// List of array of strings containing physical size for each disk in the aggregate. This corresponds to the size of the disk.
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("disk-physical-sizes")]
	[XmlArrayItem("size")]
	public string[] DiskPhysicalSizes
	{
		// Nothing ties the length of this array to Disks; any match between the entries by index
		// is up to the code that fills them.
		get { return this.DiskPhysicalSizesField; }
		set { this.DiskPhysicalSizesField = value; }
	}
	private string[] DiskPhysicalSizesField;

	///<summary>
	/// List of array of strings containing the position of each disk. Type of the disk: file or virtual.
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("disk-positions")]
	[XmlArrayItem("disk-position-type")]
	public string[] DiskPositions
	{
		// The items are written as disk-position-type elements inside disk-positions, so renaming
		// the attributes changes the wire format.
		get { return this.DiskPositionsField; }
		set { this.DiskPositionsField = value; }
	}
	private string[] DiskPositionsField;

	///<summary>
	/// List of all the disks in the aggregate.
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("disks")]
	[XmlArrayItem("disk-name")]
	public string[] Disks
	{
		// A null array drops the disks element entirely, while an empty array writes an empty
		// disks wrapper; the two serialize differently.
		get { return this.DisksField; }
		set { this.DisksField = value; }
	}
	private string[] DisksField;

	///<summary>
	/// List of array of strings containing the size (in blocks) of each disk. This corresponds to the number of blocks used by the free space reporting.
	///	<actual names="<size>" datatypes="ArrayOf:string"/>
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("disk-sizes")]
	[XmlArrayItem("size")]
	public string[] DiskSizes
	{
		// These are block counts kept as strings, unlike DiskPhysicalSizes, so no numeric
		// conversion or range check happens here.
		get { return this.DiskSizesField; }
		set { this.DiskSizesField = value; }
	}
	private string[] DiskSizesField;

	///<summary>
	/// List of array of strings containing the disk type for each disk in the aggregate.
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("disk-types")]
	[XmlArrayItem("disktype")]
	public string[] DiskTypes
	{
		// This array has its own item element name, disktype, which does not follow the hyphenated
		// style of the sibling arrays.
		get { return this.DiskTypesField; }
		set { this.DiskTypesField = value; }
	}
	private string[] DiskTypesField;

	///<summary>
	/// List of array of strings containing the a list of all raid groups in the aggregate. This information is an array of string (<string>).
	///	<actual names="<string>" datatypes="ArrayOf:string[]"/>
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("raidgroups")]
	[XmlArrayItem("string")]
	public string[] Raidgroups
	{
		// The documented type is an array of string arrays, but the property is a flat string[]
		// with string items, so each raid group arrives as a single string.
		get { return this.RaidgroupsField; }
		set { this.RaidgroupsField = value; }
	}
	private string[] RaidgroupsField;

	///<summary>
	/// List of array of strings containing the RAID type for each disk in the aggregate.
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlArray("raid-types")]
	[XmlArrayItem("raid-type")]
	public string[] RaidTypes
	{
		// As with the other per-disk arrays, the order and length are whatever the source gave,
		// with no validation.
		get { return this.RaidTypesField; }
		set { this.RaidTypesField = value; }
	}
	private string[] RaidTypesField;
}
}
