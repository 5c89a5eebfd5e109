using DataONTAP.C.Types.Nfs;
using System.Net.Security;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    ///<summary>Zeroes the Nfs stats. Fails if there is an open iterator.</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-zero-stats")]
    public class NfsStatsZeroStats : NaApi<NfsStatsZeroStatsResult> {
    }
}
