namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Returns Vserver data policy expression that contains all configuration
    /// that belongs to the specified Vserver.
    /// </summary>
	[XmlRoot("vserver-data-policy-export")]
	public class VserverDataPolicyExport : NaApi<VserverDataPolicyExportResult>   {
	}
}
