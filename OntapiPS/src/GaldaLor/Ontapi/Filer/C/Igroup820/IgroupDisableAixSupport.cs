namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Request for igroup-disable-aix-support with no members of its own, paired with
    /// IgroupDisableAixSupportResult.
    /// </summary>
    [XmlRoot("igroup-disable-aix-support")]
    public class IgroupDisableAixSupport : NaApi<IgroupDisableAixSupportResult> {
    }
}
