namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;

    using Result = GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupVerifyNameResult;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs820.CifsSetupVerifyNameResult")]
    public class CifsSetupVerifyNameResult : ApiResult
    {
        private System.Nullable<bool> IsInDomainField;
        private System.Nullable<bool> IsInUseField;
        [System.Xml.Serialization.XmlElement("is-in-domain")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsInDomain
        {
            get { return this.IsInDomainField; }
            set { this.IsInDomainField = value; }
        }
        [System.Xml.Serialization.XmlElement("is-in-use")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsInUse
        {
            get { return this.IsInUseField; }
            set { this.IsInUseField = value; }
        }
    }
}
