/*
 * Builds the aggr-object-store-config-get request for XmlSerializer. It carries a required
 * object-store-name element and an optional desired-attributes list, which writes each template as
 * one aggr-object-store-config-info item. NaApi is parameterized with
 * AggrObjectStoreConfigGetResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-get")]
    public partial class AggrObjectStoreConfigGet : NaApi<AggrObjectStoreConfigGetResult>
    {
        
        /// <summary>
        /// A null array leaves desired-attributes out of the request.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required; this selects the single configuration that is returned.
        /// </summary>
        private string ObjectStoreNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                // This array has no Specified flag, so only null versus non-null decides whether
                // it is sent; an empty array is still written as an empty desired-attributes
                // element.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object-store-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ObjectStoreName
        {
            get
            {
                return this.ObjectStoreNameField;
            }
            set
            {
                // No trimming or format check happens here, so the name goes out exactly as
                // assigned.
                this.ObjectStoreNameField = value;
            }
        }
    }
}
