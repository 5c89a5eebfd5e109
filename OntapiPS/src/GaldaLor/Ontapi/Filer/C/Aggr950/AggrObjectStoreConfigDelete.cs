/*
 * Describes the aggr-object-store-config-delete request as an XML-serializable object with a
 * required object-store-name element, tied through NaApi to AggrObjectStoreConfigDeleteResult as
 * its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-delete")]
    public partial class AggrObjectStoreConfigDelete : NaApi<AggrObjectStoreConfigDeleteResult>
    {
        
        /// <summary>
        /// Required; the delete is keyed only by this name.
        /// </summary>
        private string ObjectStoreNameField;
        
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
                // The setter stores the name as given with no check of its own, so a null name is
                // left for the Required validation to reject.
                this.ObjectStoreNameField = value;
            }
        }
    }
}
