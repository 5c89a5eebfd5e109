/*
 * Declares no parameters of its own; its result type is NdmpNodeScopeModeEnableResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    [XmlRoot("ndmp-node-scope-mode-enable")]
    public class NdmpNodeScopeModeEnable : NaApi<NdmpNodeScopeModeEnableResult>
    {
    }
}
