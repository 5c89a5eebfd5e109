/*
 * Declares the parameterless av-get-remedy-info request, typed through NaApi to return
 * AvGetRemedyInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using DataONTAP.C.Types.Antivirus;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    [XmlRoot("av-get-remedy-info")]
    public class AvGetRemedyInfo : NaApi<AvGetRemedyInfoResult>
    {
    }
}
