using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Coredump {
    using DataONTAP.Types.Coredump; 
    using System = global::System;
    
    /// <summary>
    /// List core dump records from the filer. This API is the core dump
    /// lister iterator which returns a tag value that must be specified
    /// in the 'coredump_list_cores_iter_next' API to obtain
    /// information about logged core dumps on the filer. See 'coredump_list_cores_iter_next'
    /// API help for further details.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("coredump-list-cores-iter-start")]
    public class CoredumpListCoresIterStart : NaApi<CoredumpListCoresIterStartResult> {
    }
}
