/*
 * Pairs the cifs-security-get-iter request with its result for XML serialization, using the same
 * layout as the privilege iterator but with CifsSecurity items under cifs-security elements. The
 * request may carry a query, desired-attributes, a max-records limit and a tag. The result carries
 * an attributes-list, a next-tag and a num-records count marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-security-get-iter")]
	public class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult>
    {
		private DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributesField;
		private System.Nullable<long> MaxRecordsField;
		/// <summary>
		/// Query and DesiredAttributes use the same element wrapping: each array item becomes one
		/// cifs-security child, and a null array writes nothing.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsSecurity[] QueryField;
		private string TagField;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-security")]
		public DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// XmlSerializer checks the public MaxRecordsSpecified field before writing
				// max-records, so this setter keeps it matching HasValue; a later direct write to
				// the field overrides it. A value of 0 is still emitted here, though it lies below
				// the declared range minimum of 1.
				this.MaxRecordsSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool MaxRecordsSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-security")]
		public DataONTAP.C.Types.Cifs.CifsSecurity[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsSecurityGetIterResult")]
    public class CifsSecurityGetIterResult : ApiResult {
		private DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// Nullable, so a missing num-records element leaves it null, even though the property is
		/// marked Required with a range of 0 to 4294967295.
		/// </summary>
		private System.Nullable<long> NumRecordsField;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-security")]
		public DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
