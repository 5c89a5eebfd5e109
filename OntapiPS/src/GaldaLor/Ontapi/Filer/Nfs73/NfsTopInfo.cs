using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nfs73 {
	/// <summary>
	/// <para>
	/// typedef struct nfs_top_info {
	///     client_info             client_info;          
	///     uint64                  create_ops;           
	///     uint64                  getattr_ops;          
	///     uint64                  lookup_ops;           
	///     uint64                  read_ops;             
	///     uint64                  readdir_ops;          
	///     uint64                  readlink_ops;         
	///     uint64                  remove_ops;           
	///     uint64                  total_ops;            
	///     uint64                  write_ops;            
	/// } nfs_top_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("nfs-top-info")]
	public class NfsTopInfo : NaSerializable {
		/// <summary>
		/// Stored as a plain string, although the typedef names a client_info type.
		/// </summary>
		private string ClientInfoField;

		/// <summary>
		/// Every operation counter is a 64-bit unsigned value held in a decimal. A long would
		/// overflow above 9223372036854775807, while decimal covers the full range up to
		/// 18446744073709551615.
		/// </summary>
		private decimal? CreateOpsField;

		private decimal? GetattrOpsField;

		private decimal? LookupOpsField;

		private decimal? ReadOpsField;

		private decimal? ReaddirOpsField;

		private decimal? ReadlinkOpsField;

		private decimal? RemoveOpsField;

		private decimal? TotalOpsField;

		private decimal? WriteOpsField;

		/// <summary>
		/// Uses the client text as the display name, or falls back to the base class text when it
		/// is empty.
		/// </summary>
		public override string ToString() {
			if (string.IsNullOrEmpty(ClientInfo)) {
				return base.ToString();
			} else {
				return ClientInfo;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("client-info")]
        [Required]
		public string ClientInfo {
			get {
				return this.ClientInfoField;
			}
			set {
				this.ClientInfoField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("create-ops")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? CreateOps {
			get {
				return this.CreateOpsField;
			}
			set {
				this.CreateOpsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("getattr-ops")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? GetattrOps {
			get {
				return this.GetattrOpsField;
			}
			set {
				this.GetattrOpsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("lookup-ops")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? LookupOps {
			get {
				return this.LookupOpsField;
			}
			set {
				this.LookupOpsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("read-ops")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? ReadOps {
			get {
				return this.ReadOpsField;
			}
			set {
				this.ReadOpsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("readdir-ops")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? ReaddirOps {
			get {
				return this.ReaddirOpsField;
			}
			set {
				this.ReaddirOpsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("readlink-ops")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? ReadlinkOps {
			get {
				return this.ReadlinkOpsField;
			}
			set {
				this.ReadlinkOpsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("remove-ops")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? RemoveOps {
			get {
				return this.RemoveOpsField;
			}
			set {
				this.RemoveOpsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("total-ops")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? TotalOps {
			get {
				return this.TotalOpsField;
			}
			set {
				this.TotalOpsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("write-ops")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? WriteOps {
			get {
				return this.WriteOpsField;
			}
			set {
				this.WriteOpsField = value;
			}
		}
	}
}
