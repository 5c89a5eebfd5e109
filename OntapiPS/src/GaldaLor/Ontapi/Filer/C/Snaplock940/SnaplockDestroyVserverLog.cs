namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// This API can destroy a SnapLock log file for a specified Vserver on a specified WORM compliance volume.
    /// </summary>
    [XmlRoot("snaplock-destroy-vserver-log")]
    public class SnaplockDestroyVserverLog : NaApi<SnaplockDestroyVserverLogResult>
    {
    }

    /// <summary>
    /// This API can destroy a SnapLock log file for a specified Vserver on a specified WORM compliance volume.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockDestroyVserverLogResult")]
    public class SnaplockDestroyVserverLogResult : ApiResult
    {
    }
}
