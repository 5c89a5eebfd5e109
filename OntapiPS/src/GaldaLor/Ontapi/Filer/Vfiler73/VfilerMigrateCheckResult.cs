using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// The namespace is the full type name, keeping this "results" root distinct from the others.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerMigrateCheckResult")]
	public class VfilerMigrateCheckResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Each flag below is nullable so a missing element reads as null, not false.
		/// </summary>
		private System.Nullable<System.Boolean> IsAggregateMigrateAllowedField;

		/// <summary>
		/// Whether aggregate migrate is allowed.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-aggregate-migrate-allowed")]
		[Required]
		public System.Nullable<System.Boolean> IsAggregateMigrateAllowed
		{
			get { return this.IsAggregateMigrateAllowedField; }
			set { this.IsAggregateMigrateAllowedField = value; }
		}

		private System.Nullable<System.Boolean> IsCifsAvailableField;

		/// <summary>
		/// Whether cifs is available
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-cifs-available")]
		[Required]
		public System.Nullable<System.Boolean> IsCifsAvailable
		{
			get { return this.IsCifsAvailableField; }
			set { this.IsCifsAvailableField = value; }
		}

		/// <summary>
		/// True only when both cluster failover and its license are on.
		/// </summary>
		private System.Nullable<System.Boolean> IsFailoverAllowedField;

		/// <summary>
		/// Whether cluster failover is on and clusterfailover license
		/// is on.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-failover-allowed")]
		[Required]
		public System.Nullable<System.Boolean> IsFailoverAllowed
		{
			get { return this.IsFailoverAllowedField; }
			set { this.IsFailoverAllowedField = value; }
		}

		/// <summary>
		/// Relevant when deciding whether Force is needed on cancel or complete.
		/// </summary>
		private System.Nullable<System.Boolean> IsFlexibleVolumeField;

		/// <summary>
		/// Whether a vfiler is a FlexVol vfiler
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-flexible-volume")]
		[Required]
		public System.Nullable<System.Boolean> IsFlexibleVolume
		{
			get { return this.IsFlexibleVolumeField; }
			set { this.IsFlexibleVolumeField = value; }
		}

		private System.Nullable<System.Boolean> IsFtpAvailableField;

		/// <summary>
		/// Whether ftp is available
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-ftp-available")]
		[Required]
		public System.Nullable<System.Boolean> IsFtpAvailable
		{
			get { return this.IsFtpAvailableField; }
			set { this.IsFtpAvailableField = value; }
		}

		private System.Nullable<System.Boolean> IsHttpAvailableField;

		/// <summary>
		/// Whether http is available
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-http-available")]
		[Required]
		public System.Nullable<System.Boolean> IsHttpAvailable
		{
			get { return this.IsHttpAvailableField; }
			set { this.IsHttpAvailableField = value; }
		}

		private System.Nullable<System.Boolean> IsIscsiAvailableField;

		/// <summary>
		/// Whether iscsi is available
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-iscsi-available")]
		[Required]
		public System.Nullable<System.Boolean> IsIscsiAvailable
		{
			get { return this.IsIscsiAvailableField; }
			set { this.IsIscsiAvailableField = value; }
		}

		private System.Nullable<System.Boolean> IsNfsAvailableField;

		/// <summary>
		/// Whether NFS is available
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-nfs-available")]
		[Required]
		public System.Nullable<System.Boolean> IsNfsAvailable
		{
			get { return this.IsNfsAvailableField; }
			set { this.IsNfsAvailableField = value; }
		}

		private System.Nullable<System.Boolean> IsSanownField;

		/// <summary>
		/// Whether sanown is on
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-sanown")]
		[Required]
		public System.Nullable<System.Boolean> IsSanown
		{
			get { return this.IsSanownField; }
			set { this.IsSanownField = value; }
		}

		/// <summary>
		/// True signals that migration would fail on a transient relationship.
		/// </summary>
		private System.Nullable<System.Boolean> IsSnapmirrorRelationshipField;

		/// <summary>
		/// Whether the vfiler contains a transient SnapMirror relationship.
		/// If there is a transient relationship in the source vfiler, the
		/// migration operation will fail.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-snapmirror-relationship")]
		[Required]
		public System.Nullable<System.Boolean> IsSnapmirrorRelationship
		{
			get { return this.IsSnapmirrorRelationshipField; }
			set { this.IsSnapmirrorRelationshipField = value; }
		}

		private System.Nullable<System.Boolean> IsSnapmoverLicensedField;

		/// <summary>
		/// Whether snapmover is licensed
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-snapmover-licensed")]
		[Required]
		public System.Nullable<System.Boolean> IsSnapmoverLicensed
		{
			get { return this.IsSnapmoverLicensedField; }
			set { this.IsSnapmoverLicensedField = value; }
		}

		/// <summary>
		/// A string rather than a number, so compare versions as text only.
		/// </summary>
		private string WaflVersionField;

		/// <summary>
		/// Wafl version
		/// </summary>
		[System.Xml.Serialization.XmlElement("wafl-version")]
		[Required]
		public string WaflVersion
		{
			get { return this.WaflVersionField; }
			set { this.WaflVersionField = value; }
		}
	}
}
