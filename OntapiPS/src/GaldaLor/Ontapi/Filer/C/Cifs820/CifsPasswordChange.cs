/*
 * Parameterless request that serializes to an empty cifs-password-change element and expects
 * CifsPasswordChangeResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-password-change")]
    public class CifsPasswordChange : NaApi<CifsPasswordChangeResult> {
    }
}
