/*
 * Parameterless nfs-monitor-list request whose reply is deserialized as NfsMonitorListResult
 * through the NaApi type argument.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using System = global::System;


    #pragma warning disable 1591

    
    [System.Xml.Serialization.XmlRootAttribute("nfs-monitor-list")]
    public class NfsMonitorList : NaApi<NfsMonitorListResult>
    {

    }
}
