/*
 * Empty reply to a SnapLock log destroy request; it adds nothing to ApiResult and maps only the
 * results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockDestroyVserverLogResult")]
    public class SnaplockDestroyVserverLogResult : ApiResult {
    }
}
