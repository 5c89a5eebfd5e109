/*
 * Describes one flexcache-info element: cache and origin volume, vserver, aggregate and cluster
 * names, state strings, sizes, identifiers, a creation time and the aggr-list of aggregate names.
 * Nearly every scalar is held as object and set through OntapiUtils.UpdateOntapiValueField with a
 * String, Int32, Int64 or Decimal tag. The Decimal and Int32 members also get a public Specified
 * flag from that call, and XmlSerializer checks this flag before writing their elements. AggrList
 * is the exception: it is a plain string array stored as given. NcController travels with the
 * object but is kept out of XML.
 */
namespace DataONTAP.C.Types.Flexcache
{
	using System = global::System;
	/// <summary>
	/// flexcache information
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("flexcache-info")]
	public class FlexcacheInfo : GaldaLor.Ontapi.NaSerializable
	{
		#region Constructor
		public FlexcacheInfo () {}
		#endregion

		#region Fields
		/// <summary>
		/// This is the only field with a concrete array type. The scalar fields are object, so
		/// their contents are whatever UpdateOntapiValueField assigns.
		/// </summary>
		private string[] AggrListField;
		private object CacheAggregateField;
		private object CacheAvailableField;
		private object CachePercentUsedField;
		private object CacheSizeField;
		private object CacheStateField;
		private object CacheVolumeField;
		private object ConnectionStatusField;
		private object CreateTimeField;
		private object FlexgroupMsidField;
		private object JunctionPathField;
		private object OriginAggregateField;
		private object OriginClusterField;
		private object OriginStateField;
		private object OriginVolumeField;
		private object OriginVolumeMsidField;
		private object OriginVserverField;
		private object OriginVserverUuidField;
		private object SizeField;
		private object SpaceGuaranteeField;
		private object VolumeField;
		private object VserverField;
		#endregion

		#region Properties
		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlArray("aggr-list")]
		[System.Xml.Serialization.XmlArrayItem("aggr-name")]
		public string[] AggrList
		{
			get { return this.AggrListField; }
			// Stores the caller's array reference with no copy and no check. A null array leaves
			// aggr-list out of the XML, and an empty array is written as an empty aggr-list
			// element. For example, the two names a1 and a2 serialize as one aggr-list element
			// with two aggr-name children, a1 then a2.
			set { this.AggrListField = value; }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-aggregate")]
		public object CacheAggregate
		{
			get { return this.CacheAggregateField; }
			// String members use the overload with no Specified output, so cache-aggregate appears
			// in XML exactly when the stored field is non-null, because XmlSerializer skips null
			// elements by default.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CacheAggregateField); } 
		}

		/// <seealso cref="double"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-available")]
		public object CacheAvailable
		{
			get { return this.CacheAvailableField; }
			// Tagged Decimal, although the doc comment points to double. The second out argument
			// sets CacheAvailableSpecified in the same call, so this setter cannot assign the
			// value and its flag separately.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.CacheAvailableField, out this.CacheAvailableSpecified); }
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool CacheAvailableSpecified;

		/// <seealso cref="int"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-percent-used")]
		public object CachePercentUsed
		{
			get { return this.CachePercentUsedField; }
			// This is the only Int32-tagged member. Like the Decimal members, it writes
			// CachePercentUsedSpecified in the same call as the value.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.CachePercentUsedField, out this.CachePercentUsedSpecified); }
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool CachePercentUsedSpecified;

		/// <seealso cref="double"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-size")]
		public object CacheSize
		{
			get { return this.CacheSizeField; }
			// CacheSize follows the same Decimal pattern, setting CacheSizeSpecified together with
			// the field; the flag is a public field, so setting it directly afterwards changes
			// whether cache-size is written.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.CacheSizeField, out this.CacheSizeSpecified); }
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool CacheSizeSpecified;

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-state")]
		public object CacheState
		{
			get { return this.CacheStateField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CacheStateField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-volume")]
		public object CacheVolume
		{
			get { return this.CacheVolumeField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CacheVolumeField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("connection-status")]
		public object ConnectionStatus 
		{
			get { return this.ConnectionStatusField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ConnectionStatusField); }
		}

		/// <seealso cref="long"/>
		[System.Xml.Serialization.XmlElementAttribute("create-time")]
		public object CreateTime
		{
			get { return this.CreateTimeField; }
			// Unlike the Decimal and Int32 members, this Int64 value has no Specified flag.
			// Whether create-time is written depends only on the stored field being non-null, and
			// no TimeSpan view is derived here.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CreateTimeField); }
		}

		/// <seealso cref="double"/>
		[System.Xml.Serialization.XmlElementAttribute("flexgroup-msid")]
		public object FlexgroupMsid
		{
			get { return this.FlexgroupMsidField; }
			// Tagged Decimal like the cache sizes, with FlexgroupMsidSpecified filled by the same
			// call; OriginVolumeMsid below follows the same pattern.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FlexgroupMsidField, out this.FlexgroupMsidSpecified); }
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool FlexgroupMsidSpecified;

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("junction-path")]
		public object JunctionPath
		{
			get { return this.JunctionPathField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.JunctionPathField); }
		}

		/// <seealso cref="Filer.C.NcController"/>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-aggregate")]
		public object OriginAggregate {
			get { return this.OriginAggregateField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginAggregateField); }
		}
		
		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-cluster")]
		public object OriginCluster {
			get { return this.OriginClusterField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginClusterField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-state")]
		public object OriginState
		{
			get { return this.OriginStateField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginStateField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-volume")]
		public object OriginVolume
		{
			get { return this.OriginVolumeField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginVolumeField); }
		}

		/// <seealso cref="double"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-volume-msid")]
		public object OriginVolumeMsid
		{ 
			get { return this.OriginVolumeMsidField; }
			// OriginVolumeMsidSpecified is assigned through the second out argument, so assigning
			// through this property both stores the value and decides whether origin-volume-msid
			// is serialized.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.OriginVolumeMsidField, out this.OriginVolumeMsidSpecified); }
		}
		/// <seealso cref="bool"/>
		[System.Xml.Serialization.XmlIgnore]
		public bool OriginVolumeMsidSpecified;

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-vserver")]
		public object OriginVserver {
			get { return this.OriginVserverField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginVserverField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-vserver-uuid")]
		public object OriginVserverUuid { 
			get { return this.OriginVserverUuidField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginVserverUuidField); }
		}

		/// <seealso cref="long"/>
		[System.Xml.Serialization.XmlElementAttribute("size")]
		public object Size
		{ 
			get { return this.SizeField; }
			// Like CreateTime, Size is Int64 with no Specified output, so nulling the value is the
			// only way to drop size from the output.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.SizeField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("space-guarantee")]
		public object SpaceGuarantee
		{
			get { return this.SpaceGuaranteeField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SpaceGuaranteeField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("volume")]
		public object Volume
		{
			get { return this.VolumeField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		public object Vserver
		{
			get { return this.VserverField; }
			// Vserver is the last of the String-tagged members and has no flag; the vserver
			// element is omitted when the field is null.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField); }
		}
		#endregion
	}
}
