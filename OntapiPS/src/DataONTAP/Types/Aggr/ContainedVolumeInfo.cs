/*
 * Maps a contained-volume-info XML element holding one required name. ToString returns that name,
 * or the base implementation when the name is null or empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
	[XmlRoot("contained-volume-info")]
	public class ContainedVolumeInfo : NaSerializable
	{
		#region private fields
		private string NameField;
		#endregion
		
		#region Accessors
		//Name
		[XmlElement("name")]
		[Required]
		public string Name
		{
			get{ return this.NameField; }
			set{ this.NameField = value; }
		}
		
		#endregion
		public override string ToString() { return string.IsNullOrEmpty(Name) ? base.ToString() : Name; }
	}
}
