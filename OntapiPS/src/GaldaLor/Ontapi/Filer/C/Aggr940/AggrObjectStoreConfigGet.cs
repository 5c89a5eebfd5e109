/*
 * Defines the request and response classes for the aggr-object-store-config-get call, which
 * XmlSerializer maps to XML through their attributes. The request names one object store, which is
 * marked Required. It may also list desired-attributes as AggrObjectStoreConfigInfo entries.
 * Neither request field has a Specified flag, so each is left out of the XML while null.
 * AggrObjectStoreConfigGetResult is tied to the request through NaApi and holds the attributes
 * array read from the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// ONTAP_DETAILED_DESCRIPTION_START
    /// This API is used to get the attributes of a specific object store configuration
    ///
    /// ONTAP_DETAILED_DESCRIPTION_END
    ///
    /// ONTAP_PERMISSIONS
    /// vsadmin-volume,vsadmin-protocol
    /// ONTAP_PERMISSIONS_END
    /// </summary>
    [XmlRoot("aggr-object-store-config-get")]
    public class AggrObjectStoreConfigGet : GaldaLor.Ontapi.NaApi<AggrObjectStoreConfigGetResult>
    {


        /// <summary>
        /// XmlSerializer needs this parameterless constructor. A new object has both fields null
        /// and writes only its root element.
        /// </summary>
        public AggrObjectStoreConfigGet()
        {
        }

        /// <summary>
        /// Stays null unless set, in which case no desired-attributes element is sent. An empty
        /// array instead writes an empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributesField;

        private string ObjectStoreNameField;


        /// <summary>
        /// $list behaviors/desired-attributes/desired-attributes
        /// $lu aggr_object_store_config_info
        /// $ list-name-from aggr_object_store_config_info_to_string
        /// $ ontapify-field aggr_object_store_config_info
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributes
        {
            set
            {
                // Stores the caller's array reference. Later changes to its entries show up in the
                // serialized request.
                this.DesiredAttributesField = value;
            }
            get
            {
                return this.DesiredAttributesField;
            }
        }
        /// <summary>
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("object-store-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ObjectStoreName
        {
            set
            {
                // Accepts null even though the property is marked Required. The setter performs no
                // check of its own.
                this.ObjectStoreNameField = value;
            }
            get
            {
                return this.ObjectStoreNameField;
            }
        }
    }

    /// <summary>
    /// Generated response for GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigGet
    ///
    /// Example Generated XML:
    /// <![CDATA[<results status="passed"><attributes><aggr-object-store-config-info><usage>autonomy</usage><used-space>6210441130035576844</used-space><provider-type>Azure_Cloud</provider-type><unavailable-size>2411268817314388031</unavailable-size><azure-account>reanimation</azure-account><ipspace>1669665811</ipspace><is-comm-online>false</is-comm-online><has-error>false</has-error><port>4</port><compression-enabled>true</compression-enabled><object-store-name>adipose</object-store-name><access-key>namby</access-key><available-size>771813173420399380</available-size><num-available-aggrs>1545286117</num-available-aggrs><server>unexpressed</server><azure-private-key>irredentism</azure-private-key><ssl-enabled>false</ssl-enabled><is-certificate-validation-enabled>true</is-certificate-validation-enabled><num-total-aggrs>771108344</num-total-aggrs></aggr-object-store-config-info></attributes></results>]]>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigGetResult")]
    public class AggrObjectStoreConfigGetResult : ApiResult
    {


        /// <summary>
        /// Filled by XmlSerializer from the attributes element. It stays null when that element is
        /// missing from the reply, despite the Required mark on the property.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesField;

        /// <summary>
        /// $lu aggr_object_store_config_info
        /// $ ontapify-field aggr_object_store_config_info
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("aggr-object-store-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] Attributes
        {
            set
            {
                this.AttributesField = value;
            }
            get
            {
                return this.AttributesField;
            }
        }
    }
}
