/*
 * Parameterless flexcache-usage-get request; serializing it yields just the root element, and its
 * reply is FlexcacheUsageGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("flexcache-usage-get")]
    public class FlexcacheUsageGet : NaApi<FlexcacheUsageGetResult>
    {
    }
}
