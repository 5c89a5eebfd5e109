using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMoveGetIter_XmlNodeObject

	/// <summary>
	/// Paged query of LUN move jobs, using the same tag and next-tag handshake as the map query.
	/// </summary>
	[XmlRoot("lun-move-get-iter")]
	public class LunMoveGetIter : NaApi<LunMoveGetIterResult>
	{
		#region Fields
		

		LunMoveInfo[] DesiredAttributesField;

		/// <summary>
		/// Valid from 1 to 2^32-1; null returns all matching records.
		/// </summary>
		long? MaxRecordsField;
		
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		LunMoveInfo[] QueryField;

		string TagField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;The output records.&lt;div&gt;
		/// </remarks>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("lun-move-info")]
		public LunMoveInfo[] DesiredAttributes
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
		/// &lt;div&gt;The element, if specified, is used to narrow down the query
		/// to only those records that match the attributes present.&lt;div&gt;
		/// </remarks>
		[XmlArray("query")]
		[XmlArrayItem("lun-move-info")]
		public LunMoveInfo[] Query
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


	#endregion //LunMoveGetIter_XmlNodeObject
}
