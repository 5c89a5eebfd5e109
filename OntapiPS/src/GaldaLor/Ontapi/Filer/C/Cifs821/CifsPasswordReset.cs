namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for the cifs-password-reset API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-password-reset")]
    public class CifsPasswordReset : NaApi<CifsPasswordResetResult>
    {
        /// <summary>gets or sets the element admin-password</summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-password")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdminPassword { get; set; }

        /// <summary>gets or sets the element admin-username</summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-username")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdminUsername { get; set; }
    }

    /// <summary>
    /// Represents the output for the cifs-password-reset API call
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsPasswordResetResult")]
    public class CifsPasswordResetResult : ApiResult
    {
    }
}
