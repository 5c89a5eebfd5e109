using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Obtain information about the parent and backing snapshot of a
	/// volume clone identified by the volume name passed in.
	/// </p>
	/// </summary>
	[XmlRoot("volume-clone-get")]
	public class VolumeCloneGet : NaApi<VolumeCloneGetResult>
	{
		/// <summary>
		/// A single object, not an array as in the iterator form; its populated fields choose what
		/// comes back.
		/// </summary>
		private VolumeCloneInfo DesiredAttributesField;
		private string VolumeField;
		///<summary>
		/// Volume clone attributes that need to be
		/// returned in the response.
		/// </summary>
		[XmlElement("desired-attributes")]
		public VolumeCloneInfo DesiredAttributes
		{
			get
			{ 
				return DesiredAttributesField; 
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		///<summary>
		/// Name of the volume clone whose information is to
		/// be returned.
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
