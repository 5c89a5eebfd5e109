namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-server-stop API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-stop")]
    public class CifsServerStop : NaApi<CifsServerStopResult>
    {
    }

    /// <summary>
    /// Represents the output for the cifs-server-stop API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsServerStopResult")]
    public class CifsServerStopResult : ApiResult
    {
    }
}
