/*
 * Request body for lun-testmap. It requires an igroup, a rowcount and a usenextref flag, and it
 * may also carry a LUN name, a lun-id, a path, a qtree and a volume. NaApi pairs it with
 * LunTestmapResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	[XmlRoot("lun-testmap")]
    public class LunTestmap : NaApi<LunTestmapResult>
    {
        private string IgroupField;
        private string LunField;
        private System.Nullable<int> LunIdField;
		/// <summary>
		/// Controls whether lun-id is emitted: for example, LunId = 7 sets this to true, while
		/// LunId = null sets it to false and drops the element.
		/// </summary>
		[XmlIgnore()]
		public bool LunIdSpecified;
        private string PathField;
        private string QtreeField;
        private System.Nullable<long> RowcountField;
        private System.Nullable<bool> UsenextrefField;
        private string VolumeField;
		[XmlElement("igroup")]
		[Required]
		public string Igroup {
			get {
				return this.IgroupField;
			}
			set {
				this.IgroupField = value;
			}
		}
		/// <summary>
		/// Lun, Path, Qtree and Volume are optional strings, and each is left out of the XML while
		/// null.
		/// </summary>
		[XmlElement("lun")]
		public string Lun {
			get {
				return this.LunField;
			}
			set {
				this.LunField = value;
			}
		}
		/// <summary>
		/// The range 0 to 4095 permits 4096 distinct ids.
		/// </summary>
		[XmlElement("lun-id")]
		[Range(0,4095)]
		public System.Nullable<int> LunId {
			get {
				return this.LunIdField;
			}
			set {
				this.LunIdField = value;
				this.LunIdSpecified = value != null;
			}
		}
		[XmlElement("path")]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
		[XmlElement("qtree")]
		public string Qtree {
			get {
				return this.QtreeField;
			}
			set {
				this.QtreeField = value;
			}
		}
		/// <summary>
		/// Rowcount and Usenextref are Required nullable values without Specified flags, so, unlike
		/// LunId, their setters update nothing else. The Rowcount upper bound is UInt32.MaxValue.
		/// </summary>
		[XmlElement("rowcount")]
		[Required]
		[Range(0,4294967295)]
		public System.Nullable<long> Rowcount {
			get {
				return this.RowcountField;
			}
			set {
				this.RowcountField = value;
			}
		}
		[XmlElement("usenextref")]
		[Required]
		public System.Nullable<bool> Usenextref {
			get {
				return this.UsenextrefField;
			}
			set {
				this.UsenextrefField = value;
			}
		}
		[XmlElement("volume")]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}
}
