/*
 * Carries the request and reply for ha-interconnect-port-details-get-iter, whose lists are arrays
 * of HaInterconnectPortDetails. The request offers desired-attributes and query arrays, an
 * optional max-records whose setter keeps MaxRecordsSpecified in step, and a tag string. The reply
 * holds attributes-list, next-tag and num-records, and each list is wrapped, with one
 * ha-interconnect-port-details element per entry.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-port-details-get-iter")]
	public class HaInterconnectPortDetailsGetIter : NaApi<HaInterconnectPortDetailsGetIterResult>
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] DesiredAttributesField;
		
		private long? MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// When this array is empty, an empty desired-attributes element is still written; only
		/// null leaves it out.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-port-details")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] DesiredAttributes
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
		/// Values from 1 to 4294967295 (0xffffffff) pass the Range mark. Assigning 25 sets the flag
		/// and emits max-records 25; assigning null clears it and suppresses the element.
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
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-port-details")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] Query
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
		/// With no Specified flag, a null Tag simply produces no tag element.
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
	
	/// <summary>
	/// Two literals join into the class's full name, which serves as the namespace the reply root
	/// must carry.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectPortDetailsGetIterRe" +
		"sult")]
	public class HaInterconnectPortDetailsGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] AttributesListField;
		
		private string NextTagField;
		
		private long? NumRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-port-details")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails[] AttributesList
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
		/// This is marked Required, and its range includes 0, so an empty reply still has a valid
		/// count.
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
