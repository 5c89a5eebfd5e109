using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMoveGetIterResult_XmlNodeObject

	/// <summary>
	/// One page of move-job records.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunMoveGetIterResult")]
	public class LunMoveGetIterResult : ApiResult
	{
		#region Fields
		

		LunMoveInfo[] AttributesListField;

		/// <summary>
		/// Null or empty means this is the last page.
		/// </summary>
		string NextTagField;

		long? NumRecordsField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;The records in the query result.&lt;div&gt;
		/// </remarks>
		[XmlArray("attributes-list")]
		[XmlArrayItem("lun-move-info")]
		public LunMoveInfo[] AttributesList
		{

			get {
				return this.AttributesListField;
			}

			set {
				this.AttributesListField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;This element will be returned when there are more records that were fetched than max-records value. Subsequent queries can use this tag element to fetch the next set of records. Present only when there are more records to be fetched.&lt;div&gt;
		/// </remarks>
		[XmlElement("next-tag")]
		public string NextTag
		{

			get {
				return this.NextTagField;
			}

			set {
				this.NextTagField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;The number of records in attributes-list.&lt;div&gt;
		/// </remarks>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{

			get {
				return NumRecordsField;
			}

			set {
				NumRecordsField = value;
			}
		}
		#endregion
	}


	#endregion //LunMoveGetIterResult_XmlNodeObject
}
