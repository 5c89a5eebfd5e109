/*
 * Maps the flexcache-connected-cache-get-iter call onto XML for XmlSerializer.
 * FlexcacheConnectedCacheGetIter holds the request elements, and through NaApi's type argument it
 * names FlexcacheConnectedCacheGetIterResult as the type its reply is read into. The request
 * carries a query template, a desired-attributes template, a record limit and a tag. The result
 * returns the matching records in attributes-list, along with a next-tag string and a record
 * count. The one nullable value-type property, MaxRecords, is paired with a public Specified flag
 * that its setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache990
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute("flexcache-connected-cache-get-iter")]
	public class FlexcacheConnectedCacheGetIter : NaApi<FlexcacheConnectedCacheGetIterResult> {
		
		private DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Held as long because its allowed upper bound of 4294967295 does not fit in an int.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] QueryField;
		
		private string TagField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("flexcache-origin-connected-cache-info")]
		public DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// For example, setting MaxRecords to null clears the flag, so the element is
				// dropped rather than sent empty or nil; setting it to 500 sets the flag and sends
				// max-records 500.
				this.MaxRecordsSpecified = (value.HasValue ? true : false);
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("flexcache-origin-connected-cache-info")]
		public DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache990.FlexcacheConnectedCacheGetIterResult")]
	public class FlexcacheConnectedCacheGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] AttributesListField;
		
		private string NextTagField;
		
		private System.Nullable<long> NumRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("flexcache-origin-connected-cache-info")]
		public DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		public System.Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
