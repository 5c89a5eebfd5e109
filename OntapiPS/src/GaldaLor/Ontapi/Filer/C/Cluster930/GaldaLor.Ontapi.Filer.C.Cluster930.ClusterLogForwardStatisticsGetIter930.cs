/*
 * Maps the paged cluster-log-forward-statistics-get-iter request and its result for XmlSerializer.
 * The request carries DesiredAttributes and Query lists of ClusterLogForwardStatistics, a
 * MaxRecords number and a Tag string. The result carries an AttributesList of the same type, a
 * NextTag string and a required NumRecords count. MaxRecords is the only member with a Specified
 * flag, so assigning it null removes its element from the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-statistics-get-iter")]
	public class ClusterLogForwardStatisticsGetIter : NaApi<ClusterLogForwardStatisticsGetIterResult> {
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
		public ClusterLogForwardStatistics[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
        private ClusterLogForwardStatistics[] DesiredAttributesField;

		/// <summary>
		/// The bounds are 1 to 4294967295, the largest unsigned 32-bit value. A long can hold 0 or
		/// larger numbers, but they sit outside this range.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public Nullable<long> MaxRecords
		{
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Null clears the flag and max-records is not written. Any assigned number sets
				// the flag and is written unchanged.
				this.MaxRecordsSpecified = (value != null);
			}
		}
        private Nullable<long> MaxRecordsField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
        
		/// <summary>
		/// Serialized as query holding one cluster-log-forward-statistics element per entry. A null
		/// array omits the element, while an empty array writes an empty query element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
		public ClusterLogForwardStatistics[] Query
		{
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
        private ClusterLogForwardStatistics[] QueryField;

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
		private string TagField;
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterLogForwardStatisticsGetIterResult")]
	public class ClusterLogForwardStatisticsGetIterResult : ApiResult {
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
		public ClusterLogForwardStatistics[] AttributesList
		{
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
        private ClusterLogForwardStatistics[] AttributesListField;

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		private string NextTagField;

		/// <summary>
		/// Required, with 0 inside the range here, unlike the lower bound of 1 on MaxRecords.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public Nullable<long> NumRecords
		{
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
		private Nullable<long> NumRecordsField;
	}
}
