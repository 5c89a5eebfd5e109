/*
 * Holds the raid-info-listgroup reply, which XmlSerializer reads from a "results" root in this
 * class's own namespace, filling Groups from the group-info items.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Utilities
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.Utilities.RaidInfoListgroupResult")]
	public class RaidInfoListgroupResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Stays null if the reply has no groups wrapper element.
		/// </summary>
		private DataONTAP.Types.Utilities.GroupInfo[] GroupsField;

		/// <summary>
		/// List of groups
		/// </summary>
		[System.Xml.Serialization.XmlArray("groups")]
		[System.Xml.Serialization.XmlArrayItem("group-info")]
		[Required]
		public DataONTAP.Types.Utilities.GroupInfo[] Groups
		{
			get { return this.GroupsField; }
			set { this.GroupsField = value; }
		}
	}
}
