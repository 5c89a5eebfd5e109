using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// Parameterless request; the root element alone is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("volume-flexgroup-deploy-simulate-aggr-layout")]
    public class VolumeFlexgroupDeploySimulateAggrLayout : NaApi<VolumeFlexgroupDeploySimulateAggrLayoutResult>
    {
        
    }
}
