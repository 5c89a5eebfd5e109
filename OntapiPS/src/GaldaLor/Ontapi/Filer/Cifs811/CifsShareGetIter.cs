using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Gets configuration information for a CIFS share (or shares) on the storage system.
	/// 
	/// Use the "desired-attributes", "max-records", "query" and "tags" elements
	/// to limit the set of information returned.
	/// 
	/// If the call completes successfully, a batch of records is returned and
	/// the "attributes-list" element contains the overall list of CIFS shares
	/// (i.e. the list of the returned CIFS shares and their attributes).
	/// The "next-tag" element contains the tag value required to get the next
	/// batch of CIFS shares. The "num-records" element indicates how
	/// many CIFS shares were read.
	/// </summary>
	[XmlRoot("cifs-share-get-iter")]
	public class CifsShareGetIter : NaApi<CifsShareGetIterResult>
	{
		#region Properties
		/// <summary>
		/// Acts as a template choosing which share attributes come back.
		/// </summary>
		[XmlElement("desired-attributes")]
		public DataONTAP.Types.Cifs.CifsShare DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Must lie in 1 through 100; 0 is not allowed, and null leaves the element out so the
		/// server picks the batch size.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 100L)]
		public int? MaxRecords
		{
			get { return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified matched with the value.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		///<remarks />
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Acts as a filter; only shares matching its set fields are returned.
		/// </summary>
		[XmlElement("query")]
		public DataONTAP.Types.Cifs.CifsShare Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Leave null for the first batch; pass the NextTag from the previous result to get the
		/// next one.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
		#endregion

		#region Fields
		private DataONTAP.Types.Cifs.CifsShare DesiredAttributesField;
		private int? MaxRecordsField;
		private DataONTAP.Types.Cifs.CifsShare QueryField;
		private string TagField;
		#endregion
	}

	/// <summary>
	/// Gets configuration information for a CIFS share (or shares) on the storage system.
	/// 
	/// Use the "desired-attributes", "max-records", "query" and "tags" elements
	/// to limit the set of information returned.
	/// 
	/// If the call completes successfully, a batch of records is returned and
	/// the "attributes-list" element contains the overall list of CIFS shares
	/// (i.e. the list of the returned CIFS shares and their attributes).
	/// The "next-tag" element contains the tag value required to get the next
	/// batch of CIFS shares. The "num-records" element indicates how
	/// many CIFS shares were read.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsShareGetIterResult")]
	public class CifsShareGetIterResult : ApiResult
	{
		#region Properties
		/// <summary>
		/// Null or empty when NumRecords is 0.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem(ElementName = "cifs-share")]
		public DataONTAP.Types.Cifs.CifsShare[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		/// <summary>
		/// Feed this value back into Tag to continue; it is absent once no further batch remains.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// Required; 0 through 100, matching the MaxRecords ceiling, and it may be 0 when the batch
		/// is empty.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0L, 100L)]
		public int? NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
		#endregion

		#region Fields
		private DataONTAP.Types.Cifs.CifsShare[] AttributesListField;
		private string NextTagField;
		private int? NumRecordsField;
		#endregion
	}
}
