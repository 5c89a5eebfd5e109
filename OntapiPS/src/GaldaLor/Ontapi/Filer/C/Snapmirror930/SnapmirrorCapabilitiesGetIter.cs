/*
 * Describes one page of a capabilities query as XML. Query and DesiredAttributes go out as lists
 * of snapmirror-capabilities-info items, and MaxRecords and Tag go out as single elements.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	/// <summary>
	/// Paged capabilities query. Send the NextTag from the last reply as Tag to get the next page,
	/// with MaxRecords limiting each page to between 1 and 4294967295 records.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-capabilities-get-iter")]
	public class SnapmirrorCapabilitiesGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCapabilitiesGetIterResult> {
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] desiredAttributesField;
		
		private System.Nullable<long> maxRecordsField;
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] queryField;
		
		private string tagField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-capabilities-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] DesiredAttributes {
			get {
				return this.desiredAttributesField;
			}
			set {
				this.desiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The upper bound is held in a long because an int stops at 2147483647.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.maxRecordsField;
			}
			set {
				this.maxRecordsField = value;
				// Keeps the flag in step with the value, so setting 100 makes it true and setting
				// null makes it false.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// XmlSerializer checks a public bool named after the property plus Specified to decide
		/// whether to write max-records. XmlIgnore keeps the flag from being written as an element
		/// itself.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-capabilities-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] Query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}
		
		/// <summary>
		/// A null Tag leaves the tag element out, as on a first request made before any NextTag
		/// exists.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}
	}
}
