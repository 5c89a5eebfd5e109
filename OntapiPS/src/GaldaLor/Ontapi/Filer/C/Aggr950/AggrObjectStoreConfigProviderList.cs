namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-provider-list")]
    public partial class AggrObjectStoreConfigProviderList : NaApi<AggrObjectStoreConfigProviderListResult>
    {
    }
}
