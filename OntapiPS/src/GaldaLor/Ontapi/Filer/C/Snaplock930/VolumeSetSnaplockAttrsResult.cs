/*
 * Reply class for volume-set-snaplock-attrs. It declares no members beyond the ApiResult base.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock930.VolumeSetSnaplockAttrsResult")]
	public class VolumeSetSnaplockAttrsResult : ApiResult
	{
	}
}
