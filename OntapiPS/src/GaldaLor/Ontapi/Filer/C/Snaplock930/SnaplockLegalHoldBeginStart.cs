/*
 * Builds the snaplock-legal-hold-begin-start request. LitigationName and Volume are marked
 * Required, and Path is optional. Each property stores its value unchanged.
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
	[XmlRoot("snaplock-legal-hold-begin-start")]
	public class SnaplockLegalHoldBeginStart : NaApi<SnaplockLegalHoldBeginStartResult>
	{
		private string LitigationNameField;
		private string PathField;
		private string VolumeField;
		[XmlElement("litigation-name")]
		[Required]
		public string LitigationName
		{
			get
			{
				return LitigationNameField;
			}
			set
			{
				LitigationNameField = value;
			}
		}
		/// <summary>
		/// The only optional member here. A null Path leaves the path element out of the XML.
		/// </summary>
		[XmlElement("path")]
		public string Path
		{
			get
			{
				return PathField;
			}
			set
			{
				PathField = value;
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
