/*
 * Request for vfiler-migrate-status, serialized under that root element with the remote vfiler
 * location as its only input; NaApi types the reply as VfilerMigrateStatusResult.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("vfiler-migrate-status")]
	public class VfilerMigrateStatus : NaApi<VfilerMigrateStatusResult>
	{
		/// <summary>
		/// This is marked Required because the request has no other input.
		/// </summary>
		private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;

		/// <summary>
		/// Remote vfiler location.
		/// </summary>
		[System.Xml.Serialization.XmlElement("remote-vfiler-location")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation
		{
			get { return this.RemoteVfilerLocationField; }
			set { this.RemoteVfilerLocationField = value; }
		}
	}
}
