/*
 * Reply to VolumeMoveTargetAggrGetIter, carrying the records in attributes-list, their count in
 * num-records and a next-tag string.
 */
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeMoveTargetAggrGetIterResult")]
	public class VolumeMoveTargetAggrGetIterResult : ApiResult
	{
		/// <summary>
		/// Read from an attributes-list element that wraps one volume-move-target-aggr-info element
		/// per entry, and left null when the reply has no such list.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesListField;

		private string NextTagField;

		private System.Nullable<long> NumRecordsField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
		public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			// Unlike the optional numbers, this property has no Specified flag. Its range starts
			// at 0, so an empty answer still gives a valid count.
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
