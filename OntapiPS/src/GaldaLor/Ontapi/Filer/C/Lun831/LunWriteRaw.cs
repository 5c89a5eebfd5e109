/*
 * Models the lun-write-raw request. EncodedData is sent as given, with no encoding done here,
 * alongside the Path, Offset and Length that LunReadRaw also takes. All four are marked Required.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	/// <summary>
	/// Request that writes data to the unit at Path, starting at Offset.
	/// </summary>
	[XmlRoot("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult>
    {
        private string EncodedDataField;
        private System.Nullable<decimal> LengthField;
        private System.Nullable<decimal> OffsetField;
        private string PathField;
		[XmlElement("encoded-data")]
		[Required]
		public string EncodedData {
			get {
				return this.EncodedDataField;
			}
			set {
				this.EncodedDataField = value;
			}
		}
		/// <summary>
		/// Length and Offset are decimal? with a Range from 0 to about long.MaxValue. That bound
		/// fits in decimal without overflow. Neither property has a Specified flag.
		/// </summary>
		[XmlElement("length")]
		[Required]
		[Range(0,9.22337203685478E+18)]
		public System.Nullable<decimal> Length {
			get {
				return this.LengthField;
			}
			set {
				this.LengthField = value;
			}
		}
		[XmlElement("offset")]
		[Required]
		[Range(0,9.22337203685478E+18)]
		public System.Nullable<decimal> Offset {
			get {
				return this.OffsetField;
			}
			set {
				this.OffsetField = value;
			}
		}
		[XmlElement("path")]
		[Required]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
	}
}
