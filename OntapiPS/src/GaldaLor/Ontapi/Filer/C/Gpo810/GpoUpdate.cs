using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Gpo810
{
    /// <summary>
    /// Gpo-update API Request Object.
    /// <para> This API fetches the latest configurations, if any new GPOs are created or any existing GPOs are enabled/disabled at domain controllers.</para>
    /// <para>Results represented by:</para>
    /// <see cref="GpoUpdateResult"/>
    /// </summary>
	[XmlRoot("gpo-update")]
    public class GpoUpdate : NaApi<GpoUpdateResult>
    {
    }

    /// <summary>
    /// Results object for the <see cref="GpoUpdate"/> API Request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Gpo810.GpoUpdateResult")]
    public class GpoUpdateResult : ApiResult
    {
    }
}
