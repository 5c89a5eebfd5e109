namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-provider-list")]
    public partial class AggrObjectStoreConfigProviderList : NaApi<AggrObjectStoreConfigProviderListResult>
    {
    }
}
