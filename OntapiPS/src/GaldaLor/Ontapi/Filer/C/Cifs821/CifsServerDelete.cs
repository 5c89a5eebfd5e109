namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-server-delete API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-delete")]
    public class CifsServerDelete : NaApi<CifsServerDeleteResult>
    {
        /// <summary>gets or sets the element admin-password</summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-password")]
        public string AdminPassword { get; set; }

        /// <summary>gets or sets the element admin-username</summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-username")]
        public string AdminUsername { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-server-delete API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsServerDeleteResult")]
    public class CifsServerDeleteResult : ApiResult
    {
    }
}
