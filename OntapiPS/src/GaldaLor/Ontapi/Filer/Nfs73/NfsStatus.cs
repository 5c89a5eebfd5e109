/*
 * Parameterless nfs-status request whose reply is read as NfsStatusResult through NaApi.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    

    [System.Xml.Serialization.XmlRootAttribute("nfs-status")]
    public class NfsStatus : NaApi<NfsStatusResult>
    {
    }
}
