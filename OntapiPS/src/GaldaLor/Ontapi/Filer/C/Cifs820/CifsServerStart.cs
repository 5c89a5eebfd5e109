/*
 * Parameterless request serialized as an empty cifs-server-start element, answered by
 * CifsServerStartResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-server-start")]
    public class CifsServerStart : NaApi<CifsServerStartResult> {
    }
}
