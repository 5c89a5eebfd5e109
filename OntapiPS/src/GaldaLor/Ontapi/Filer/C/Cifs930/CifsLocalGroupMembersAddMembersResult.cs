using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// <p> 
    /// Results object for "cifs-local-group-members-add-members" api
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsLocalGroupMembersAddMembersResult")]
    public class CifsLocalGroupMembersAddMembersResult : ApiResult
    {
    }
}
