using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMapGetIter_XmlNodeObject

	/// <summary>
	/// Paged query of LUN maps; pass the NextTag from each result as Tag until NextTag comes back
	/// empty.
	/// </summary>
	[XmlRoot("lun-map-get-iter")]
	public class LunMapGetIter : NaApi<LunMapGetIterResult>
	{
		#region Fields
		

		LunMapInfo[] DesiredAttributesField;

		/// <summary>
		/// Valid from 1 to 2^32-1, for example 100 returns at most 100 records per call; null sends
		/// no limit and all matching records are returned.
		/// </summary>
		long? MaxRecordsField;
		
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Filter records; when this is null, every mapping is returned.
		/// </summary>
		LunMapInfo[] QueryField;

		/// <summary>
		/// Leave null on the first call and use only the value taken from the previous result's
		/// NextTag.
		/// </summary>
		string TagField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;The output records.&lt;div&gt;
		/// </remarks>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("lun-map-info")]
		public LunMapInfo[] DesiredAttributes
		{

			get {
				return this.DesiredAttributesField;
			}

			set {
				this.DesiredAttributesField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;It is the maximum number of records to retrieve. When this element is not specified, all qualifying records are returned.&lt;div&gt;
		/// </remarks>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{

			get {
				return MaxRecordsField;
			}

			set {
				MaxRecordsField = value;
				MaxRecordsSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;The element, if specified, is used to narrow down the query to only those mapping records that match the attributes present. Queries may specify wildcard matches.&lt;div&gt;
		/// </remarks>
		[XmlArray("query")]
		[XmlArrayItem("lun-map-info")]
		public LunMapInfo[] Query
		{

			get {
				return this.QueryField;
			}

			set {
				this.QueryField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;When 'max-records' is used to specify smaller blocks, the 'tag' element should be used. The initial call should not include this element. Subsequent calls for the same query should return the tag value in the 'next-tag' element of the results element. When 'next-tag' has no value, then there are no more records to fetch.&lt;div&gt;
		/// </remarks>
		[XmlElement("tag")]
		public string Tag
		{

			get {
				return this.TagField;
			}

			set {
				this.TagField = value;
			}
		}
		#endregion
	}


	#endregion //LunMapGetIter_XmlNodeObject
}
