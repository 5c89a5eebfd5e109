/*
 * Holds one aggregate's detail record from aggr-efficiency-get-iter as an XML-serializable object.
 * Each XML element maps to an object-typed property. Its setter passes the incoming value to
 * OntapiUtils.UpdateOntapiValueField, together with the ONTAPI type that element carries: Int64
 * for the counts, Decimal for the usable size and String for the name and node. Numeric properties
 * are paired with a public bool Specified field, which XmlSerializer checks before writing the
 * element. String properties have no flag, so a null field leaves the element out. NcController is
 * excluded from the XML.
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
[XmlRoot("aggr-details-info")]
public class AggrDetailsInfo : NaSerializable
{

	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// aggr-device-count
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-device-count")]
	public object AggrDeviceCount
	{
		get { return this.AggrDeviceCountField; }
		// The helper takes both the backing field and the Specified flag as out arguments, so
		// every assignment rewrites both. Writing the field directly would skip the helper and
		// leave the flag unchanged.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AggrDeviceCountField, out this.AggrDeviceCountSpecified); }
	}
	private object AggrDeviceCountField;
	/// <summary>
	/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still pairs the name
	/// AggrDeviceCountSpecified with AggrDeviceCount and writes aggr-device-count only while the
	/// flag is true.
	/// </summary>
	[XmlIgnore]
	public bool AggrDeviceCountSpecified;

	///<summary>
	/// aggr-disk-count
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-disk-count")]
	public object AggrDiskCount
	{
		get { return this.AggrDiskCountField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AggrDiskCountField, out this.AggrDiskCountSpecified); }
	}
	private object AggrDiskCountField;
	[XmlIgnore]
	public bool AggrDiskCountSpecified;

	///<summary>
	/// aggr-max-raid-group-size
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-max-raid-group-size")]
	public object AggrMaxRaidGroupSize
	{
		get { return this.AggrMaxRaidGroupSizeField; }
		// Same Int64 path as the two counts above. Whatever the helper leaves in
		// AggrMaxRaidGroupSizeSpecified decides whether aggr-max-raid-group-size appears in the
		// output.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AggrMaxRaidGroupSizeField, out this.AggrMaxRaidGroupSizeSpecified); }
	}
	private object AggrMaxRaidGroupSizeField;
	[XmlIgnore]
	public bool AggrMaxRaidGroupSizeSpecified;

	///<summary>
	/// aggr-name
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-name")]
	public object AggrName
	{
		get { return this.AggrNameField; }
		// String elements use the overload without a flag. If the helper leaves AggrNameField
		// null, for example after AggrName = null, XmlSerializer omits aggr-name.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggrNameField); }
	}
	private object AggrNameField;

	///<summary>
	/// aggr-node
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-node")]
	public object AggrNode
	{
		get { return this.AggrNodeField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggrNodeField); }
	}
	private object AggrNodeField;

	///<summary>
	/// aggr-partition-count
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-partition-count")]
	public object AggrPartitionCount
	{
		get { return this.AggrPartitionCountField; }
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AggrPartitionCountField, out this.AggrPartitionCountSpecified); }
	}
	private object AggrPartitionCountField;
	[XmlIgnore]
	public bool AggrPartitionCountSpecified;

	///<summary>
	/// aggr-usable-size-bytes
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("aggr-usable-size-bytes")]
	public object AggrUsableSizeBytes
	{
		get { return this.AggrUsableSizeBytesField; }
		// The usable size is typed Decimal rather than Int64, unlike the counts. The paired flag
		// still controls whether aggr-usable-size-bytes is written.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AggrUsableSizeBytesField, out this.AggrUsableSizeBytesSpecified); }
	}
	private object AggrUsableSizeBytesField;
	[XmlIgnore]
	public bool AggrUsableSizeBytesSpecified;
}
}
