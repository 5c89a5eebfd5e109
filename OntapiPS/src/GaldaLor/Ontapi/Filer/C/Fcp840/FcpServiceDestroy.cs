namespace GaldaLor.Ontapi.Filer.C.Fcp840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Destroys the set of configured FCP services.  This renders
    /// the FCP target unable to receive incoming Fibre Channel traffic.
    /// </summary>
    [XmlRoot("fcp-service-destroy")]
    public class FcpServiceDestroy : NaApi<FcpServiceDestroyResult>
    {
    }
}
