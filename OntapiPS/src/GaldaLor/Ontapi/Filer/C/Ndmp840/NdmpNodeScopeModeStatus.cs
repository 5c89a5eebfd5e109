/*
 * Declares no parameters; its reply deserializes into NdmpNodeScopeModeStatusResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    [XmlRoot("ndmp-node-scope-mode-status")]
    public class NdmpNodeScopeModeStatus : NaApi<NdmpNodeScopeModeStatusResult>
    {
    }
}
