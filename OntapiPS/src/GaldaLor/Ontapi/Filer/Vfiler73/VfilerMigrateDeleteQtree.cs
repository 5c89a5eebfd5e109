namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Deletes the qtree on which the vfiler root volume resides. Use this API when
	/// 'use-traditional-root-vfiler' option is in the /etc/rc file. This API operation
	/// is only applicable to flexible volume root vfiler. This API operation would
	/// clean up all the qtrees in the root volume. It also remove the root volume and
	/// vfiler entry from the /etc/vfiler.conf file.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-migrate-delete-qtree")]
	public class VfilerMigrateDeleteQtree : NaApi<VfilerMigrateDeleteQtreeResult>
	{
		/// <summary>
		/// Expected in the form /vol/volname/.etc; the call removes the root volume and its config
		/// entry.
		/// </summary>
		private string QtreeField;

		/// <summary>
		/// Path to qtree (/vol/volname/.etc).
		/// </summary>
		[System.Xml.Serialization.XmlElement("qtree")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Qtree
		{
			get { return this.QtreeField; }
			set { this.QtreeField = value; }
		}
	}
}
