using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nfs73 {
	/// <summary>
	/// <para>
	/// typedef struct nfs_stats_info {
	///     uint                    badcalls_total;       
	///     uint64                  calls_total;          
	///     nfsv2_client_stats_info nfsv2_client_stats;   
	///     nfsv3_client_stats_info nfsv3_client_stats;   
	///     nfsv4_client_stats_info nfsv4_client_stats;   
	/// } nfs_stats_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("nfs-stats-info")]
	public class NfsStatsInfo : NaSerializable {
		/// <summary>
		/// The 32-bit unsigned counter is held in a long, which covers the full Range of 0 to
		/// 4294967295 without wrapping.
		/// </summary>
		private long? BadcallsTotalField;

		/// <summary>
		/// The 64-bit unsigned counter is held in a decimal, because long stops at
		/// 9223372036854775807. Decimal holds the maximum, 18446744073709551615, exactly.
		/// </summary>
		private decimal? CallsTotalField;

		private Nfsv2ClientStatsInfo Nfsv2ClientStatsField;

		private Nfsv3ClientStatsInfo Nfsv3ClientStatsField;

		/// <summary>
		/// The NFSv4 statistics are the only sub-record here that is not Required.
		/// </summary>
		private Nfsv4ClientStatsInfo Nfsv4ClientStatsField;

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("badcalls-total")]
        [Required]
		[Range(0L, 4294967295L)]
		public long? BadcallsTotal {
			get {
				return this.BadcallsTotalField;
			}
			set {
				this.BadcallsTotalField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("calls-total")]
        [Required]
		[Range(0d, 18446744073709551615d)]
		public decimal? CallsTotal {
			get {
				return this.CallsTotalField;
			}
			set {
				this.CallsTotalField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("nfsv2-client-stats")]
        [Required]
		public Nfsv2ClientStatsInfo Nfsv2ClientStats {
			get {
				return this.Nfsv2ClientStatsField;
			}
			set {
				this.Nfsv2ClientStatsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("nfsv3-client-stats")]
        [Required]
		public Nfsv3ClientStatsInfo Nfsv3ClientStats {
			get {
				return this.Nfsv3ClientStatsField;
			}
			set {
				this.Nfsv3ClientStatsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("nfsv4-client-stats")]
		public Nfsv4ClientStatsInfo Nfsv4ClientStats {
			get {
				return this.Nfsv4ClientStatsField;
			}
			set {
				this.Nfsv4ClientStatsField = value;
			}
		}
	}
}
