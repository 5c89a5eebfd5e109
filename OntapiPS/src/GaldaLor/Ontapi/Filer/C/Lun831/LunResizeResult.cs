/*
 * Holds the reply to a LUN resize call, read from a "results" root whose XML namespace is this
 * class's own full name.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun831.LunResizeResult")]
    public class LunResizeResult : ApiResult
    {

        /// <summary>
        /// Left null when the reply has no actual-size element; the upper range bound is
        /// long.MaxValue written as a double.
        /// </summary>
        private System.Nullable<decimal> ActualSizeField;
		[XmlElement("actual-size")]
		[Required]
		[Range(0,9.22337203685478E+18)]
		public System.Nullable<decimal> ActualSize {
			get {
				return this.ActualSizeField;
			}
			set {
				this.ActualSizeField = value;
			}
		}
	}
}
