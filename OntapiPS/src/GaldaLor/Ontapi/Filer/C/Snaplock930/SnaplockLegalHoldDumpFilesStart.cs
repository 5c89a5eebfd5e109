/*
 * Builds the snaplock-legal-hold-dump-files-start request. Each of its four string members is
 * marked Required, and none has a default.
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
	[XmlRoot("snaplock-legal-hold-dump-files-start")]
	public class SnaplockLegalHoldDumpFilesStart : NaApi<SnaplockLegalHoldDumpFilesStartResult>
	{
		private string LitigationNameField;
		private string OutputDirectoryPathField;
		private string OutputVolumeField;
		private string VolumeField;
		/// <summary>
		/// Every field in this class starts as null. A null string element is left out of the
		/// serialized XML, so each property must be assigned for its element to appear.
		/// </summary>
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
		[XmlElement("output-directory-path")]
		[Required]
		public string OutputDirectoryPath
		{
			get
			{
				return OutputDirectoryPathField;
			}
			set
			{
				OutputDirectoryPathField = value;
			}
		}
		[XmlElement("output-volume")]
		[Required]
		public string OutputVolume
		{
			get
			{
				return OutputVolumeField;
			}
			set
			{
				OutputVolumeField = value;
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
