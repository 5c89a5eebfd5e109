namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-privilege-reset-privilege API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-privilege-reset-privilege")]
    public class CifsPrivilegeResetPrivilege : NaApi<CifsPrivilegeResetPrivilegeResult>
    {
        /// <summary>gets or sets the element user-or-group-name</summary>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserOrGroupName { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-privilege-reset-privilege API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsPrivilegeResetPrivilegeResult")]
    public class CifsPrivilegeResetPrivilegeResult : ApiResult
    {
    }
}
