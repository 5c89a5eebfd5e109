/*
 * Models the nfs-exportfs-check-permission request, three required strings naming a host, a
 * pathname and a permission, and a reply holding a single required IsPermissible value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-check-permission")]
	public partial class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult>
	{
		[System.Xml.Serialization.XmlElementAttribute("host")]
		[Required]
		public string Host { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("pathname")]
		[Required]
		public string Pathname { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("permission")]
		[Required]
		public string Permission { get; set; }
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsExportfsCheckPermissionResult")]
	public partial class NfsExportfsCheckPermissionResult : ApiResult
	{
		/// <summary>
		/// Nullable, so a reply lacking is-permissible reads as null rather than as false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-permissible")]
		[Required]
		public System.Nullable<bool> IsPermissible { get; set; }
	}
}
