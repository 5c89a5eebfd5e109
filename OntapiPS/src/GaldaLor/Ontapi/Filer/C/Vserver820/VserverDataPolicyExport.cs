namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-data-policy-export
    /// </summary>
    [XmlRoot("vserver-data-policy-export")]
    public class VserverDataPolicyExport : NaApi<VserverDataPolicyExportResult>
    {
    }
}
