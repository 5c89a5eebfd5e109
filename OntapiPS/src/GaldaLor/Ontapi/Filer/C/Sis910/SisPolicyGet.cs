/*
 * Models the sis-policy-get request, which names one policy through the required policy-name, and
 * its result, which returns SisPolicyInfo records inside the required attributes wrapper.
 * DesiredAttributes takes entries of the same sis-policy-info shape as the returned records, so a
 * caller can describe which fields it wants. When it is null, no desired-attributes element is
 * sent.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisPolicyGet is a class that represents the Data ONTAP API sis-policy-get.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-policy-get")]
    public class SisPolicyGet : NaApi<SisPolicyGetResult>
    {
        
        /// <summary>
        /// Written as a desired-attributes wrapper with one sis-policy-info child per entry. An
        /// empty array still writes the empty wrapper.
        /// </summary>
        private SisPolicyInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        public SisPolicyInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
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

        public SisPolicyGet() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-policy-get result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisPolicyGetResult")]
    public class SisPolicyGetResult : ApiResult
    {
        
        /// <summary>
        /// Filled by the serializer from the attributes wrapper. It stays null if the response
        /// lacks the wrapper, and becomes an empty array if the wrapper has no children.
        /// </summary>
        private SisPolicyInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-policy-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public SisPolicyInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
