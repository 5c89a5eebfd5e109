/*
 * Models the lun-read-raw request, answered by LunReadRawResult. Path, Offset and Length are all
 * required. Offset and Length are nullable decimals with no Specified flags and a declared range
 * from 0 up to 9.22337203685478E+18.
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
	[XmlRootAttribute("lun-read-raw")]
	public partial class LunReadRaw : NaApi<LunReadRawResult>
	{
		private decimal? LengthField;



		[Required()]
		[Range(0.0D,9.22337203685478E+18D)]
		[XmlElementAttribute("length")]
		public decimal? Length {
			get { return this.LengthField; }
			set { this.LengthField = value; }
		}

		private decimal? OffsetField;



		[Required()]
		[Range(0.0D,9.22337203685478E+18D)]
		[XmlElementAttribute("offset")]
		public decimal? Offset {
			get { return this.OffsetField; }
			set { this.OffsetField = value; }
		}

		private string PathField;



		[Required()]
		[XmlElementAttribute("path")]
		public string Path {
			get { return this.PathField; }
			set { this.PathField = value; }
		}

	}
}
