/*
 * Maps the paged cifs-branchcache-get-iter request and its result. The request carries
 * DesiredAttributes and Query lists of CifsBranchcache, a MaxRecords number and a Tag string. The
 * result carries an AttributesList, a NextTag string and a NumRecords count. Only MaxRecords has a
 * Specified flag, so it is the one value whose element is dropped by assigning null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-get-iter")]
	public class CifsBranchcacheGetIter : NaApi<CifsBranchcacheGetIterResult> {
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
		public CifsBranchcache[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
        private CifsBranchcache[] DesiredAttributesField;

		/// <summary>
		/// The range runs from 1 to 4294967295, the largest unsigned 32-bit value, so 0 and
		/// negatives fall outside it even though long accepts them.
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
				// Null clears the flag and omits max-records. Any number, in range or not, sets
				// the flag and is written as given.
				this.MaxRecordsSpecified = (value != null);
			}
		}
        private Nullable<long> MaxRecordsField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
        
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
		public CifsBranchcache[] Query
		{
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
        private CifsBranchcache[] QueryField;

		/// <summary>
		/// Plain string with no check here. A null value leaves the tag element out.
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


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsBranchcacheGetIterResult")]
	public class CifsBranchcacheGetIterResult : ApiResult {
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
		public CifsBranchcache[] AttributesList
		{
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
        private CifsBranchcache[] AttributesListField;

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
		/// Required, with a lower bound of 0 rather than the 1 used by MaxRecords, so a count of 0
		/// is within range.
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
