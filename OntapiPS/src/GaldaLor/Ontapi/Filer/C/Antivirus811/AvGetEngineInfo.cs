/*
 * Declares the parameterless av-get-engine-info request, typed through NaApi to return
 * AvGetEngineInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using DataONTAP.C.Types.Antivirus;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    [XmlRoot("av-get-engine-info")]
    public class AvGetEngineInfo : NaApi<AvGetEngineInfoResult>
    {
    }
}
