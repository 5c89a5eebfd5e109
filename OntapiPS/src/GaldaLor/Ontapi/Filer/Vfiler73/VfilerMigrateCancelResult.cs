/*
 * Holds the vfiler-migrate-cancel reply, which adds no members to those inherited from ApiResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerMigrateCancelResult")]
	public class VfilerMigrateCancelResult : GaldaLor.Ontapi.ApiResult
	{
	}
}
