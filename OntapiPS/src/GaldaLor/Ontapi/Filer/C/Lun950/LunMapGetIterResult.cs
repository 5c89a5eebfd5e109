using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMapGetIterResult_XmlNodeObject

	/// <summary>
	/// One page of LUN map records, plus any per-volume errors reported for the query.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunMapGetIterResult")]
	public class LunMapGetIterResult : ApiResult
	{
		#region Fields
		

		LunMapInfo[] AttributesListField;

		/// <summary>
		/// Null or empty means there are no more pages to fetch.
		/// </summary>
		string NextTagField;

		/// <summary>
		/// Long, because the count can reach 2^32-1, beyond the range of int.
		/// </summary>
		long? NumRecordsField;

		VolumeError[] VolumeErrorsField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;The records in the query result.&lt;div&gt;
		/// </remarks>
		[XmlArray("attributes-list")]
		[XmlArrayItem("lun-map-info")]
		public LunMapInfo[] AttributesList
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
		/// &lt;div&gt;The number of records in this result.&lt;div&gt;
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


		/// <summary>
		/// 
		///                     Information about volume errors.
		///                 
		/// </summary>
		[XmlArray("volume-errors")]
		[XmlArrayItem("volume-error")]
		public VolumeError[] VolumeErrors
		{

			get {
				return VolumeErrorsField;
			}

			set {
				VolumeErrorsField = value;
			}
		}
		#endregion
	}


	#endregion //LunMapGetIterResult_XmlNodeObject
}
