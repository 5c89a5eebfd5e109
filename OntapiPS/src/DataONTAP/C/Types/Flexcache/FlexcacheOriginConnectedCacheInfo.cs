/*
 * Describes a flexcache-origin-connected-cache-info element: the cache cluster, cache volume and
 * cache vserver names paired with the origin volume and vserver names. All five are String-tagged
 * and stored through OntapiUtils.UpdateOntapiValueField, with getters that return the stored
 * fields unchanged. None has a Specified flag, so an element is left out only when its field is
 * null, and NcController is excluded from XML.
 */
namespace DataONTAP.C.Types.Flexcache
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("flexcache-origin-connected-cache-info")]
	public class FlexcacheOriginConnectedCacheInfo : GaldaLor.Ontapi.NaSerializable
	{
		#region Constructor
		public FlexcacheOriginConnectedCacheInfo () {}
		#endregion
		#region Fields
		/// <summary>
		/// Each object field is written only by its matching setter; the cache fields and origin
		/// fields are independent, and nothing here checks that they are consistent.
		/// </summary>
		private object CacheClusterField;
		private object CacheVolumeField;
		private object CacheVserverField;
		private object OriginVolumeField;
		private object OriginVserverField;
		#endregion

		#region Properties
		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-cluster")]
		public object CacheCluster {
			get { return this.CacheClusterField; }
			// Like every member here, this uses the overload without a Specified output, so a null
			// stored value is the only way cache-cluster is omitted.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CacheClusterField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-volume")]
		public object CacheVolume {
			get { return this.CacheVolumeField; }
			set {	GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CacheVolumeField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("cache-vserver")]
		public object CacheVserver {
			get { return this.CacheVserverField; } 
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CacheVserverField); }
		}

		/// <seealso cref="Filer.C.NcController"/>
		[System.Xml.Serialization.XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-volume")]
		public object OriginVolume {
			get { return this.OriginVolumeField; }
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginVolumeField); }
		}

		/// <seealso cref="string"/>
		[System.Xml.Serialization.XmlElementAttribute("origin-vserver")]
		public object OriginVserver {
			get { return this.OriginVserverField; }
			// OriginVserver is stored separately from CacheVserver, so a cache and its origin can
			// carry different vserver names in the same element.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginVserverField); }
		}
		#endregion
	}
}
