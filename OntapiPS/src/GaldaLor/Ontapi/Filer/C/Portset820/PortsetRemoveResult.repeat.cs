using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C.Types.Portset;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Portset820;
namespace GaldaLor.Ontapi.Filer.C.Portset820
{
	/// <summary></summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Portset820.PortsetRemoveResult")]
	public class PortsetRemoveResult : ApiResult
	{
	}
}
