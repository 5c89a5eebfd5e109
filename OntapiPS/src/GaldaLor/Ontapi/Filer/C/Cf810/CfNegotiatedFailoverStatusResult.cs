/*
 * Reply to cf-negotiated-failover-status, holding one Required is-enabled flag; being a nullable
 * bool, it stays null when the reply lacks that element.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfNegotiatedFailoverStatusResult")]
    public class CfNegotiatedFailoverStatusResult : ApiResult
    {
        [XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled { get; set; }
    }
}
#pragma warning restore 108
