namespace GaldaLor.Ontapi.Filer.Iscsi
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Iscsi;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-connection-list-info")]
    public class IscsiConnectionListInfo : NaApi<IscsiConnectionListInfoResult>
    {
    }
}
