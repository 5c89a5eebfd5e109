/*
 * Request body for lun-transition-volume-get-iter. Every element is optional: a
 * LunTransitionVolumeInfo query, the desired-attributes list of the same type, a max-records limit
 * and a tag. NaApi pairs it with LunTransitionVolumeGetIterResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	[XmlRoot("lun-transition-volume-get-iter")]
    public class LunTransitionVolumeGetIter : NaApi<LunTransitionVolumeGetIterResult>
    {
        private LunTransitionVolumeInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
		/// <summary>
		/// Never serialized; XmlSerializer checks it to decide whether max-records is written, and
		/// the MaxRecords setter sets it to true only while a value is held.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
        private LunTransitionVolumeInfo[] QueryField;
        private string TagField;
		/// <summary>
		/// Written as a desired-attributes wrapper with one lun-transition-volume-info child per
		/// item, and left out entirely when the array is null.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("lun-transition-volume-info")]
		public LunTransitionVolumeInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Bounds run from 1 to 4294967295, so a limit of 0 is out of range, and null omits the
		/// element.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1,4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("lun-transition-volume-info")]
		public LunTransitionVolumeInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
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
