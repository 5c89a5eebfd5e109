// 7-mode aggregate data classes the aggr bindings and Get-NaAggr name here.
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Aggr
{
    /// <summary>The AggrInfo of GaldaLor.Ontapi.Filer.C.Aggr810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Aggr.AggrInfo")]
    public class AggrInfo : GaldaLor.Ontapi.Filer.C.Aggr810.AggrInfo
    {
    }

    /// <summary>The AggrOptionInfo of GaldaLor.Ontapi.Filer.C.Aggr810 under this namespace's name.</summary>
    [XmlType("DataONTAP.Types.Aggr.AggrOptionInfo")]
    public class AggrOptionInfo : GaldaLor.Ontapi.Filer.C.Aggr810.AggrOptionInfo
    {
    }
}
