/*
 * Reply to aggr-mirror, read from a results element namespaced with this class's full name. It
 * carries two optional lists: disk-info entries under bad-disks and warning codes under
 * pre-check-results.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr820.AggrMirrorResult")]
	public class AggrMirrorResult : ApiResult
	{
		private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
		/// <summary>
		/// Neither array is marked Required, so either may stay null after deserialization when its
		/// wrapper element is absent.
		/// </summary>
		private DataONTAP.Types.Aggr.WarningCode[] PreCheckResultsField;
		[global::System.Xml.Serialization.XmlArray("bad-disks")]
		[global::System.Xml.Serialization.XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] BadDisks
		{
			get
			{
				return BadDisksField;
			}
			set
			{
				BadDisksField = value;
			}
		}
		[global::System.Xml.Serialization.XmlArray("pre-check-results")]
		[global::System.Xml.Serialization.XmlArrayItem("warning-code")]
		public DataONTAP.Types.Aggr.WarningCode[] PreCheckResults
		{
			get
			{
				return PreCheckResultsField;
			}
			set
			{
				PreCheckResultsField = value;
			}
		}
		public AggrMirrorResult()
		{
			return;
		}
	}
}
