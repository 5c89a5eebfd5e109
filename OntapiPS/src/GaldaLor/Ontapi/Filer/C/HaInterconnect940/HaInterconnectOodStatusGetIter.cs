/*
 * Pairs the request and reply for ha-interconnect-ood-status-get-iter, both built on arrays of
 * HaInterconnectOodStatus. The request holds optional desired-attributes and query lists, a
 * max-records count gated by its Specified flag, and a tag string. The reply holds
 * attributes-list, next-tag and a required num-records. Every list is written as a wrapper element
 * with one ha-interconnect-ood-status child per array entry.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-ood-status-get-iter")]
	public class HaInterconnectOodStatusGetIter : NaApi<HaInterconnectOodStatusGetIterResult>
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] DesiredAttributesField;
		
		private long? MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// DesiredAttributes and Query share the item type and the item element name; only the
		/// wrapper element differs. A null array omits the wrapper, while an empty array writes it
		/// with no children.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-ood-status")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The accepted range is 1 through 4294967295 (0xffffffff), which fits in long but not in
		/// int. Setting 100 sets MaxRecordsSpecified and writes max-records; setting null clears
		/// the flag and omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 0xffffffff)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-ood-status")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// This has no Specified flag. XmlSerializer leaves a null string out, so an unset tag
		/// sends no tag element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectOodStatusGetIterResu" +
		"lt")]
	public class HaInterconnectOodStatusGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] AttributesListField;
		
		private string NextTagField;
		
		private long? NumRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-ood-status")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Zero is inside this range, unlike the request's MaxRecords, so a reply with num-records
		/// 0 and an empty or absent attributes-list still satisfies it. The setter only stores the
		/// value and has no flag to maintain.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 0xffffffff)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
