namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-privilege-add-privilege API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-privilege-add-privilege")]
    public class CifsPrivilegeAddPrivilege : NaApi<CifsPrivilegeAddPrivilegeResult>
    {
        /// <summary>gets or sets the element privileges</summary>
        [System.Xml.Serialization.XmlArrayAttribute("privileges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-privilege-entries")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Privileges { get; set; }

        /// <summary>gets or sets the element user-or-group-name</summary>
        [System.Xml.Serialization.XmlElementAttribute("user-or-group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserOrGroupName { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-privilege-add-privilege API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsPrivilegeAddPrivilegeResult")]
    public class CifsPrivilegeAddPrivilegeResult : ApiResult
    {
    }
}
