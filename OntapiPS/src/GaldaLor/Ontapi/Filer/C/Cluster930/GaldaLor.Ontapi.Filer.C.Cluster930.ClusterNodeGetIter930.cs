/*
 * Maps the paged cluster-node-get-iter request and its result for XmlSerializer. The request
 * carries DesiredAttributes and Query lists of ClusterNodeInfo, a MaxRecords number and a Tag
 * string. The result carries an AttributesList of ClusterNodeInfo, a NextTag string and a required
 * NumRecords count. Only MaxRecords pairs with a Specified flag, which its setter sets to whether
 * the value is non-null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cluster-node-get-iter")]
	public class ClusterNodeGetIter : NaApi<ClusterNodeGetIterResult> {
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		public ClusterNodeInfo[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
        private ClusterNodeInfo[] DesiredAttributesField;

		/// <summary>
		/// The range spans 1 to 4294967295, the unsigned 32-bit maximum, so 0 is outside it.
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
				// Null clears the flag and max-records is omitted. Any number sets the flag and is
				// written as given.
				this.MaxRecordsSpecified = (value != null);
			}
		}
        private Nullable<long> MaxRecordsField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
        
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		public ClusterNodeInfo[] Query
		{
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
        private ClusterNodeInfo[] QueryField;

		/// <summary>
		/// Plain string with no check here. Null leaves the tag element out.
		/// </summary>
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


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster930.ClusterNodeGetIterResult")]
	public class ClusterNodeGetIterResult : ApiResult {
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cluster-node-info")]
		public ClusterNodeInfo[] AttributesList
		{
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
        private ClusterNodeInfo[] AttributesListField;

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
		/// Required, with a lower bound of 0, so a count of 0 is valid here.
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
