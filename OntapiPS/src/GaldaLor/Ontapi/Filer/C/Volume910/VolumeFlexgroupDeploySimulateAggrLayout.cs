namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-flexgroup-deploy-simulate-aggr-layout")]
#pragma warning disable 1591
    public class VolumeFlexgroupDeploySimulateAggrLayout: NaApi <VolumeFlexgroupDeploySimulateAggrLayoutResult>
    {
    }
#pragma warning restore 1591
}
