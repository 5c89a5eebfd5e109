/*
 * Models the lun-resize request, answered by LunResizeResult. Path and Size are required, with
 * Size a nullable decimal declared in the range 0 up to 9.22337203685478E+18. Force is optional,
 * and setting it to false still sets ForceSpecified and writes force false.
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
	[XmlRootAttribute("lun-resize")]
	public partial class LunResize : NaApi<LunResizeResult>
	{
		private bool? ForceField;



		[XmlIgnoreAttribute()]
		public bool ForceSpecified;



		[XmlElementAttribute("force")]
		public bool? Force {
			get { return this.ForceField; }
			set { this.ForceField = value;  ForceSpecified = (ForceField.HasValue && true); }
		}

		private string PathField;



		[Required()]
		[XmlElementAttribute("path")]
		public string Path {
			get { return this.PathField; }
			set { this.PathField = value; }
		}

		private decimal? SizeField;



		[Required()]
		[Range(0.0D,9.22337203685478E+18D)]
		[XmlElementAttribute("size")]
		public decimal? Size {
			get { return this.SizeField; }
			set { this.SizeField = value; }
		}

	}
}
