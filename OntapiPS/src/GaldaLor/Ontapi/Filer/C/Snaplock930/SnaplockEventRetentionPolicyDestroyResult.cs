/*
 * Empty reply to destroying an event based retention policy, adding no members to ApiResult beyond
 * the results root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionPolicyDestroyResult")]
    public class SnaplockEventRetentionPolicyDestroyResult : ApiResult {
    }
}
