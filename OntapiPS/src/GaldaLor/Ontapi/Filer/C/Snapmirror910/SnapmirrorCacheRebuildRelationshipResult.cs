/*
 * Represents the reply to a snapmirror-cache-rebuild-relationship request as an empty results
 * element with nothing beyond what ApiResult defines.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorCacheRebuildRelationshipResult")]
	public class SnapmirrorCacheRebuildRelationshipResult : ApiResult
	{
	}
}
