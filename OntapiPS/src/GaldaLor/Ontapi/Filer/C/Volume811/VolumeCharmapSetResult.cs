/*
 * Maps the empty 'results' reply of volume-charmap-set; it declares no members of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCharmapSetResult")]
	public class VolumeCharmapSetResult : ApiResult
	{
	}
}
