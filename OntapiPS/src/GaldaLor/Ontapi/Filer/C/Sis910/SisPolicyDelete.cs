/*
 * Models the sis-policy-delete request, which carries only the required policy-name element, and a
 * result type that adds no members to ApiResult. The request is linked to its result through
 * NaApi<SisPolicyDeleteResult>.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisPolicyDelete is a class that represents the Data ONTAP API sis-policy-delete.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-delete")]
    public class SisPolicyDelete : NaApi<SisPolicyDeleteResult>
    {
        
        /// <summary>
        /// Null until assigned. A null name is not serialized, which leaves the request without a
        /// policy-name element despite the required marker.
        /// </summary>
        private string PolicyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }

        public SisPolicyDelete() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-policy-delete result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisPolicyDeleteResult")]
    public class SisPolicyDeleteResult : ApiResult
    {
    }
}
