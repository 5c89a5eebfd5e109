/*
 * Maps one page of a capabilities iteration: the records in attributes-list, a num-records count
 * and a next-tag string. NumRecords is tagged required and limited to the unsigned 32-bit range,
 * which long holds in full. Unlike the nullable members of the break and check types, its setter
 * keeps no companion Specified flag.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCapabilitiesGetIterResult")]
	public class SnapmirrorCapabilitiesGetIterResult : ApiResult {
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] attributesListField;
		
		private string nextTagField;
		
		private System.Nullable<long> numRecordsField;
		
		/// <summary>
		/// Each record is one snapmirror-capabilities-info element inside the attributes-list
		/// wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-capabilities-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] AttributesList {
			get {
				return this.attributesListField;
			}
			set {
				this.attributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.nextTagField;
			}
			set {
				this.nextTagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
			[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumRecords {
			get {
				return this.numRecordsField;
			}
			set {
				this.numRecordsField = value;
			}
		}
	}
}
