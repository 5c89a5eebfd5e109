/*
 * Request and result classes for the XML call "aggr-add". The request names a required aggregate
 * plus optional disk-selection fields. Each nullable value-type property has a public bool
 * XxxSpecified partner, marked XmlIgnore, that its setter keeps equal to value != null;
 * XmlSerializer reads that flag to decide whether to write the element. String and array members
 * have no flag and are left out when null. The result returns the disks the call reported as bad
 * and an optional 64-bit upgrade cookie.
 */
using System;
using DataONTAP.C;
using DataONTAP.C.Types.Volume;






namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
	using System = global::System;
	// Add disks to an aggregate.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("aggr-add")]
	public class AggrAdd : NaApi<AggrAddResult> {
		
		private string AggregateField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				this.AggregateField = value;
			}
		}
		
		private string ChecksumStyleField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("checksum-style")]
		public string ChecksumStyle {
			get {
				return this.ChecksumStyleField;
			}
			set {
				this.ChecksumStyleField = value;
			}
		}
		
		/// <summary>
		/// The declared Range of 0 to 2147483647 covers every non-negative int, so only negative
		/// counts fall outside it.
		/// </summary>
		private global::System.Nullable<int> DiskCountField;
		
		/// <summary>
		/// This is a public field, so it can also be set directly. Through the setter, DiskCount =
		/// 4 makes it true and DiskCount = null makes it false, which drops "disk-count" from the
		/// XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DiskCountSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("disk-count")]
		[GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
		public global::System.Nullable<int> DiskCount {
			get {
				return this.DiskCountField;
			}
			set {
				this.DiskCountField = value;
				this.DiskCountSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// The value is a long, but the declared range stops at 2147483647. For example, 3000000000
		/// fits the type but lies outside the range.
		/// </summary>
		private global::System.Nullable<long> DiskSizeField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DiskSizeSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("disk-size")]
		[GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
		public global::System.Nullable<long> DiskSize {
			get {
				return this.DiskSizeField;
			}
			set {
				this.DiskSizeField = value;
				this.DiskSizeSpecified = (value != null);
			}
		}
		
		private string DiskSizeWithUnitField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("disk-size-with-unit")]
		public string DiskSizeWithUnit {
			get {
				return this.DiskSizeWithUnitField;
			}
			set {
				this.DiskSizeWithUnitField = value;
			}
		}
		
		private string DiskTypeField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("disk-type")]
		public string DiskType {
			get {
				return this.DiskTypeField;
			}
			set {
				this.DiskTypeField = value;
			}
		}
		
		/// <summary>
		/// Serialized as a "disks" wrapper holding one "disk-info" element per array entry. A null
		/// array writes no "disks" element at all.
		/// </summary>
		private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;
		
		[global::System.Xml.Serialization.XmlArrayAttribute("disks")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
		public DataONTAP.C.Types.Volume.DiskInfo[] Disks {
			get {
				return this.DisksField;
			}
			set {
				this.DisksField = value;
			}
		}
		
		/// <summary>
		/// A nullable bool gives three states: null omits "force-spare-pool", while true or false
		/// writes it.
		/// </summary>
		private global::System.Nullable<bool> ForceSparePoolField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceSparePoolSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("force-spare-pool")]
		public global::System.Nullable<bool> ForceSparePool {
			get {
				return this.ForceSparePoolField;
			}
			set {
				this.ForceSparePoolField = value;
				this.ForceSparePoolSpecified = (value != null);
			}
		}
		
		private string GroupSelectionModeField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("group-selection-mode")]
		public string GroupSelectionMode {
			get {
				return this.GroupSelectionModeField;
			}
			set {
				this.GroupSelectionModeField = value;
			}
		}
		
		private string RaidGroupField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("raid-group")]
		public string RaidGroup {
			get {
				return this.RaidGroupField;
			}
			set {
				this.RaidGroupField = value;
			}
		}
		
		/// <summary>
		/// This uses the same "upgrade-64bit-mode" element name as the Aggr64bitUpgradeStart
		/// request.
		/// </summary>
		private string Upgrade64bitModeField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-mode")]
		public string Upgrade64bitMode {
			get {
				return this.Upgrade64bitModeField;
			}
			set {
				this.Upgrade64bitModeField = value;
			}
		}
	}
}

namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
	using System = global::System;
	// Add disks to an aggregate.
	// version: 8.1.0
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrAddResult")]
	public class AggrAddResult : ApiResult {
		
		/// <summary>
		/// This list uses the same "disk-info" item type as the request's Disks, inside a
		/// "bad-disks" wrapper.
		/// </summary>
		private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
		
		[global::System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
		public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks {
			get {
				return this.BadDisksField;
			}
			set {
				this.BadDisksField = value;
			}
		}
		
		/// <summary>
		/// The decimal type holds the full 0 to 18446744073709551615 range exactly. Here the cookie
		/// is optional, so a response without it leaves the value null and the Specified flag
		/// false.
		/// </summary>
		private global::System.Nullable<decimal> Upgrade64bitCookieField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Upgrade64bitCookieSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public global::System.Nullable<decimal> Upgrade64bitCookie {
			get {
				return this.Upgrade64bitCookieField;
			}
			set {
				this.Upgrade64bitCookieField = value;
				this.Upgrade64bitCookieSpecified = (value != null);
			}
		}
	}
}
