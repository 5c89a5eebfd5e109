using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCloneGetIterResult")]
	public class VolumeCloneGetIterResult : ApiResult
	{
		/// <summary>
		/// Can be null on an empty page; check before iterating.
		/// </summary>
		private VolumeCloneInfo[] AttributesListField;
		private string NextTagField;
		private int? NumRecordsField;
		///<summary>
		/// A array of volume-clone-info types. Contains detailed
		/// information about the volume clones with snapshot backing
		/// that match the query.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("volume-clone-info")]
		public VolumeCloneInfo[] AttributesList
		{
			get
			{ 
				return AttributesListField; 
			}
			set
			{
				AttributesListField = value;
			}
		}

		///<summary>
		/// Tag to fetch next set of records
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			// Absence ends the paging loop.
			get
			{ 
				return NextTagField; 
			}
			set
			{
				NextTagField = value;
			}
		}

		///<summary>
		/// Number of records of volume clones retrieved in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0L, int.MaxValue)]
		public int? NumRecords
		{
			// Non-negative; any count the server returns for this page.
			get
			{ 
				return NumRecordsField; 
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}
}
