/*
 * Builds one lun-transition-7mode-get-iter page request. Query filters the records,
 * DesiredAttributes picks the returned fields, MaxRecords caps the page size and Tag resumes where
 * the previous result stopped. MaxRecords and its Specified flag must change together.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	/// <summary>
	/// Iterative query request. Feed each result's NextTag back in as Tag until it comes back
	/// empty.
	/// </summary>
	[XmlRoot("lun-transition-7mode-get-iter")]
    public class LunTransition7modeGetIter : NaApi<LunTransition7modeGetIterResult>
    {
        private LunTransition7modeInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
		/// <summary>
		/// Only the MaxRecords setter keeps this flag accurate.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
        private LunTransition7modeInfo[] QueryField;
        private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("lun-transition-7mode-info")]
		public LunTransition7modeInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Range allows 1 to 4294967295, the unsigned 32-bit maximum, so 0 is outside the declared
		/// range.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1,4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// XmlSerializer writes max-records only while this flag is true, so null leaves
				// the element out.
				this.MaxRecordsSpecified = value != null;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("lun-transition-7mode-info")]
		public LunTransition7modeInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// Leave Tag null on the first call. A null string is not serialized, so no tag element is
		/// sent.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
}
