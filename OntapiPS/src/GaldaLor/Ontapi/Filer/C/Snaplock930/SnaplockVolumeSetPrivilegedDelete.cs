/*
 * Builds the snaplock-volume-set-privileged-delete request. It has two required strings, state and
 * volume, each written as its own element.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
	[XmlRoot("snaplock-volume-set-privileged-delete")]
	public class SnaplockVolumeSetPrivilegedDelete : NaApi<SnaplockVolumeSetPrivilegedDeleteResult>
	{
		private string StateField;
		private string VolumeField;
		/// <summary>
		/// State is a plain string, and nothing in this class restricts it to particular values.
		/// </summary>
		[XmlElement("state")]
		[Required]
		public string State
		{
			get
			{
				return StateField;
			}
			set
			{
				StateField = value;
			}
		}
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				VolumeField = value;
			}
		}
	}
}
