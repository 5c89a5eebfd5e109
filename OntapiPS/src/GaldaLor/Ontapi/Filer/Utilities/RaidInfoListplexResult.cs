/*
 * Holds the raid-info-listplex reply, which XmlSerializer reads from a "results" root in this
 * class's own namespace, filling Plexes from the plex-info items.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Utilities
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.Utilities.RaidInfoListplexResult")]
	public class RaidInfoListplexResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Stays null if the reply has no plexes wrapper element.
		/// </summary>
		private DataONTAP.Types.Volume.PlexInfo[] PlexesField;

		/// <summary>
		/// List of plexes
		/// </summary>
		[System.Xml.Serialization.XmlArray("plexes")]
		[System.Xml.Serialization.XmlArrayItem("plex-info")]
		[Required]
		public DataONTAP.Types.Volume.PlexInfo[] Plexes
		{
			get { return this.PlexesField; }
			set { this.PlexesField = value; }
		}
	}
}
