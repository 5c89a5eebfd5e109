/*
 * Holds one record from aggr-resync-options-get-iter, made of a node name and that node's maximum
 * number of concurrent resyncs. The limit goes through OntapiUtils.UpdateOntapiValueField as
 * Int32, with a Specified flag that XmlSerializer reads. The node goes through as a String without
 * a flag.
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

/// <summary> aggr-resync-options-get-iter (STRUCT) </summary>
[XmlRoot("aggr-resync-options-info")]
public class AggrResyncOptionsInfo : NaSerializable
{

	/// 	<summary>
	/// Ontapi Controller pointer to get access to parent Object
	/// </summary>
#pragma warning disable 0108
  [XmlIgnore] public NcController NcController { get; set; }
 	
	///<summary>
	/// max-concurrent-resyncs-allowed
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("max-concurrent-resyncs-allowed")]
	public object MaxConcurrentResyncsAllowed
	{
		get { return this.MaxConcurrentResyncsAllowedField; }
		// This value is typed Int32, unlike the Int64 and Decimal figures in the aggregate
		// efficiency types. The helper sets both the field and
		// MaxConcurrentResyncsAllowedSpecified.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxConcurrentResyncsAllowedField, out this.MaxConcurrentResyncsAllowedSpecified); }
	}
	private object MaxConcurrentResyncsAllowedField;
	[XmlIgnore]
	public bool MaxConcurrentResyncsAllowedSpecified;

	///<summary>
	/// node (CONST)
	///	<para>Attributes: Optional</para>
	///</summary>
	[XmlElement("node")]
	public object Node
	{
		get { return this.NodeField; }
		// Node is marked CONST in its summary, but the setter still accepts any assignment through
		// the String overload.
		set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
	}
	private object NodeField;
}
}
