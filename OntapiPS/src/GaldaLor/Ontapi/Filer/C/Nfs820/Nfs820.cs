/*
 * Maps NFS status calls for XmlSerializer. The nfs-status request sends no inputs. Its reply reads
 * two Boolean? flags, is-drained and is-enabled, both marked Required. The zero-stats result class
 * has no members.
 */
using DataONTAP.C.Types.Nfs;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs820
{
	/// <summary>
	/// The reply root is results, with this class's full type name as its namespace.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs820.NfsStatsZeroStatsResult")]
	public class NfsStatsZeroStatsResult: ApiResult
	{
		
		

		public NfsStatsZeroStatsResult ()
		{
		}
	}
	[XmlRoot("nfs-status")]
	public class NfsStatus: NaApi<NfsStatusResult>
	{
		
		

		public NfsStatus ()
		{
		}
	}
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs820.NfsStatusResult")]
	public class NfsStatusResult: ApiResult
	{
		
		private Boolean? IsDrainedField;
		
		private Boolean? IsEnabledField;
		
		/// <summary>
		/// Neither flag has a Specified companion, so null is their only unset state after reading.
		/// </summary>
		[XmlElement("is-drained")]
		[Required()]
		public Boolean? IsDrained {
			get {
				return this.IsDrainedField;
			}
			set {
				this.IsDrainedField = value;
			}
		}
		
		[XmlElement("is-enabled")]
		[Required()]
		public Boolean? IsEnabled {
			get {
				return this.IsEnabledField;
			}
			set {
				this.IsEnabledField = value;
			}
		}

		public NfsStatusResult ()
		{
		}
	}
}
