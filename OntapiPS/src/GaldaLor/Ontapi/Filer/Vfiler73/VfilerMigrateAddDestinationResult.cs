using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// The namespace is the full type name, keeping this "results" root distinct from the others.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerMigrateAddDestinationResult")]
	public class VfilerMigrateAddDestinationResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Null only if the server omits the element despite the Required mark.
		/// </summary>
		private System.Nullable<System.Boolean> IsDestinationAddedField;

		/// <summary>
		/// Whether the destination was added in the
		/// migrate. conf file. This is true when the /etc/migrate.conf file
		/// is not created and if there is no entry for the specified configuation
		/// in that file.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-destination-added")]
		[Required]
		public System.Nullable<System.Boolean> IsDestinationAdded
		{
			get { return this.IsDestinationAddedField; }
			set { this.IsDestinationAddedField = value; }
		}

		/// <summary>
		/// A false value means the option must be enabled by hand before migration.
		/// </summary>
		private System.Nullable<System.Boolean> IsSnapmirrorOnField;

		/// <summary>
		/// Whether snapmirror.access option is on. If it is false,
		/// user need manually turn it on.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-snapmirror-on")]
		[Required]
		public System.Nullable<System.Boolean> IsSnapmirrorOn
		{
			get { return this.IsSnapmirrorOnField; }
			set { this.IsSnapmirrorOnField = value; }
		}
	}
}
