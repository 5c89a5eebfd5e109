namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Destroys a <strong>SnapLock</strong> log volume.
///</summary>
    [XmlRoot("snaplock-destroy-vserver-log")]
    public class SnaplockDestroyVserverLog : NaApi<SnaplockDestroyVserverLogResult> {
    }
}
