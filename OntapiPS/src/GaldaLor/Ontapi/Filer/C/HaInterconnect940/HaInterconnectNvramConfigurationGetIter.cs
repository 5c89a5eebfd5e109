using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	/// <summary>
	/// Paged query of HA interconnect NVRAM configuration. The first call is sent without a tag;
	/// each later call passes the previous result's next-tag to continue.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-nvram-configuration-get-iter")]
	public class HaInterconnectNvramConfigurationGetIter : NaApi<HaInterconnectNvramConfigurationGetIterResult>
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] DesiredAttributesField;
		
		private long? MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// A template whose populated fields choose which attributes the server returns. Leaving it
		/// null omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-nvram-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] DesiredAttributes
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
				// A null value clears the flag so that max-records is omitted.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Records are matched against the populated fields of these templates. A null array sends
		/// no filter.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-nvram-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] Query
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
		/// Continuation token copied from the previous result's NextTag. It stays null on the first
		/// page.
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
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectNvramConfigurationGetIterResult")]
	public class HaInterconnectNvramConfigurationGetIterResult : ApiResult
	{
		/// <summary>
		/// One page of records. This can be null when the page holds nothing, so callers should
		/// check before iterating.
		/// </summary>
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] AttributesListField;
		
		private string NextTagField;
		
		private long? NumRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-nvram-info")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectNvramInfo[] AttributesList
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
		
		/// <summary>
		/// A null next-tag means there are no further pages, which ends the paging loop.
		/// </summary>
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
