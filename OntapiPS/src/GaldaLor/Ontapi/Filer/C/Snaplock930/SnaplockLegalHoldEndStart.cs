/*
 * Holds the inputs for the snaplock-legal-hold-end-start call; the base type ties the reply to
 * SnaplockLegalHoldEndStartResult, whose operation identifier is the value SnaplockLegalHoldAbort
 * takes to cancel the run.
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
	/// <summary>
	/// Ends a legal hold, taking the same inputs as SnaplockLegalHoldBeginStart; Path is optional
	/// here as well.
	/// </summary>
	[XmlRoot("snaplock-legal-hold-end-start")]
	public class SnaplockLegalHoldEndStart : NaApi<SnaplockLegalHoldEndStartResult>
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
		/// Path is a reference type, so XmlSerializer simply leaves out a null value and it needs
		/// no Specified flag.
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
		/// <summary>
		/// Volume, like LitigationName, is marked Required, while Path is not.
		/// </summary>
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
