/*
 * Holds the vfiler-migrate-status reply, which XmlSerializer reads from a "results" root in this
 * class's own namespace.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerMigrateStatusResult")]
	public class VfilerMigrateStatusResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Each storage-mr-status item inside the migrate-status wrapper becomes one array entry;
		/// the property stays null if the wrapper is absent.
		/// </summary>
		private DataONTAP.Types.Vfiler.StorageMrStatus[] MigrateStatusField;

		/// <summary>
		/// The migration status
		/// </summary>
		[System.Xml.Serialization.XmlArray("migrate-status")]
		[System.Xml.Serialization.XmlArrayItem("storage-mr-status")]
		[Required]
		public DataONTAP.Types.Vfiler.StorageMrStatus[] MigrateStatus
		{
			get { return this.MigrateStatusField; }
			set { this.MigrateStatusField = value; }
		}
	}
}
