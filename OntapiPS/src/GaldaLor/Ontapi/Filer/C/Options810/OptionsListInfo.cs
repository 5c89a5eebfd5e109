using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("options-list-info")]
    public class OptionsListInfo : NaApi<OptionsListInfoResult>
    {
    }
}
