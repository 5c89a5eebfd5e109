/*
 * Builds the snaplock-legal-hold-dump-litigations-start request. OutputDirectoryPath and
 * OutputVolume are marked Required, and Volume is optional.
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
	[XmlRoot("snaplock-legal-hold-dump-litigations-start")]
	public class SnaplockLegalHoldDumpLitigationsStart : NaApi<SnaplockLegalHoldDumpLitigationsStartResult>
	{
		private string OutputDirectoryPathField;
		private string OutputVolumeField;
		private string VolumeField;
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
		/// <summary>
		/// Unlike the dump-files request, volume is not marked Required here. A null Volume omits
		/// the element.
		/// </summary>
		[XmlElement("volume")]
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
