using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	/// <summary>
	/// <p>
	/// Start a copy of an existing volume (the source) onto a newly
	/// created one (the destination).
	/// </p>
	/// <p>
	/// A volume-copy oepration will copy a volume from one top
	/// aggregate to another. A snapshot will be taken of the source
	/// volume and that snapshot will be copied to the destination
	/// volume along with any prior snapshots of that source
	/// volume.
	/// </p>
	/// </summary>
	[XmlRoot("volume-copy-start")]
	public class VolumeCopyStart : NaApi<VolumeCopyStartResult>
	{
		/// <summary>
		/// All four fields are required, and the request is not valid without each of them.
		/// </summary>
		private string DestinationAggregateField;
		/// <summary>
		/// Must name a volume that already exists.
		/// </summary>
		private string DestinationVolumeField;
		private string SourceVolumeField;
		/// <summary>
		/// Names the vserver that holds the source volume.
		/// </summary>
		private string VserverField;
		///<summary>
		/// Name of destination aggregate containing the volume to be
		/// used to hold the newly copied volume.
		/// </summary>
		[XmlElement("destination-aggregate")]
		[Required]
		public string DestinationAggregate
		{
			get
			{ 
				return DestinationAggregateField; 
			}
			set
			{
				DestinationAggregateField = value;
			}
		}

		///<summary>
		/// Name of destination volume to hold
		/// the copy of of the volume. This volume
		/// must exist.
		/// </summary>
		[XmlElement("destination-volume")]
		[Required]
		public string DestinationVolume
		{
			get
			{ 
				return DestinationVolumeField; 
			}
			set
			{
				DestinationVolumeField = value;
			}
		}

		///<summary>
		/// Name of the volume to be copied.
		/// </summary>
		[XmlElement("source-volume")]
		[Required]
		public string SourceVolume
		{
			get
			{ 
				return SourceVolumeField; 
			}
			set
			{
				SourceVolumeField = value;
			}
		}

		///<summary>
		/// Name of vserver containing the volume to be
		/// copied.
		/// </summary>
		[XmlElement("vserver")]
		[Required]
		public string Vserver
		{
			get
			{ 
				return VserverField; 
			}
			set
			{
				VserverField = value;
			}
		}
	}
}
