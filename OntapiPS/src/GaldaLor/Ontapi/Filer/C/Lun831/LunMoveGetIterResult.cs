/*
 * Receives the results element of lun-move-get-iter. It holds LunMoveInfo records under
 * attributes-list with each item as lun-move-info, an optional next-tag string, and num-records.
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
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunMoveGetIterResult")]
	public partial class LunMoveGetIterResult : GaldaLor.Ontapi.ApiResult
	{
		private LunMoveInfo[] AttributesListField;



		[XmlArrayAttribute("attributes-list")]
		[XmlArrayItemAttribute("lun-move-info")]
		public LunMoveInfo[] AttributesList {
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		private string NextTagField;



		/// <summary>
		/// Null when next-tag is absent from the response.
		/// </summary>
		[XmlElementAttribute("next-tag")]
		public string NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		private long? NumRecordsField;



		/// <summary>
		/// Required, with a declared range of 0 to 4294967295. It has no Specified flag, unlike the
		/// request-side MaxRecords.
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
