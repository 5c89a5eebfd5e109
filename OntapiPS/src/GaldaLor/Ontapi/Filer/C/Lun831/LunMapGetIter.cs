/*
 * Models the lun-map-get-iter request, answered by LunMapGetIterResult. Query and
 * DesiredAttributes are arrays of LunMapInfo, written under query and desired-attributes with each
 * item as lun-map-info. MaxRecords is optional through MaxRecordsSpecified, and Tag is an optional
 * string.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-map-get-iter")]
	public partial class LunMapGetIter : NaApi<LunMapGetIterResult>
	{
		private LunMapInfo[] DesiredAttributesField;



		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("lun-map-info")]
		public LunMapInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		private long? MaxRecordsField;



		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;



		/// <summary>
		/// Declared range is 1 to 4294967295, which exceeds int's maximum of 2147483647, so the
		/// value is held in a long.
		/// </summary>
		[Range(1L,4294967295L)]
		[XmlElementAttribute("max-records")]
		public long? MaxRecords {
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value; MaxRecordsSpecified = (MaxRecordsField.HasValue && true); }
		}

		private LunMapInfo[] QueryField;



		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("lun-map-info")]
		public LunMapInfo[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		private string TagField;



		[XmlElementAttribute("tag")]
		public string Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}

	}
}
