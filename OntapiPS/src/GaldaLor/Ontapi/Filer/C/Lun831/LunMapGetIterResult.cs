/*
 * Receives the results element of lun-map-get-iter. It holds the matching LunMapInfo records under
 * attributes-list, an optional next-tag string, and the record count.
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
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunMapGetIterResult")]
	public partial class LunMapGetIterResult : GaldaLor.Ontapi.ApiResult
	{
		private LunMapInfo[] AttributesListField;



		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("lun-map-info")]
		public LunMapInfo[] AttributesList {
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		private string NextTagField;



		[XmlElementAttribute("next-tag")]
		public string NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		private long? NumRecordsField;



		/// <summary>
		/// Required, with a declared range of 0 to 4294967295. Unlike the request-side nullables it
		/// has no Specified flag, so nothing here ties it to whether attributes-list was present.
		/// </summary>
		[Required()]
		[Range(0L,4294967295L)]
		[XmlElementAttribute("num-records")]
		public long? NumRecords {
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
