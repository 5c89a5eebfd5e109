namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// ONTAP_DETAILED_DESCRIPTION_START
    /// Return a list of key information about objectstore config usage for this system.
    ///
    /// ONTAP_DETAILED_DESCRIPTION_END
    ///
    /// ONTAP_PERMISSIONS
    /// vsadmin-volume,vsadmin-protocol
    /// ONTAP_PERMISSIONS_END
    /// </summary>
    [XmlRoot("aggr-object-store-config-get-iter")]
    public class AggrObjectStoreConfigGetIter : GaldaLor.Ontapi.NaApi<AggrObjectStoreConfigGetIterResult>
    {


        /// <summary>
        /// Paged listing request. Repeat the call with Tag set to the previous NextTag until
        /// NextTag comes back empty.
        /// </summary>
        public AggrObjectStoreConfigGetIter()
        {
        }

        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// Range validation allows 1 to 4294967295, the unsigned 32-bit span, which is why a long
        /// is used. Null omits the element, and the server default of 20 applies.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Records used as a match filter. Null returns all configurations.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] QueryField;

        /// <summary>
        /// Null on the first call. Afterwards it holds the NextTag from the previous response, to
        /// continue where that page ended.
        /// </summary>
        private string TagField;


        /// <summary>
        /// desired record format(s)
        /// optional-input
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
                this.DesiredAttributesField = value;
            }
            get
            {
                return this.DesiredAttributesField;
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// optional-input
        /// $ ontapify-field integer
        ///    native-type="unsigned int"
        ///    client-type="unsigned long"
        ///    outputchars="20"
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            set
            {
                this.MaxRecordsField = value;
                // Zero is outside the validated range, so clear this with null rather than 0.
                this.MaxRecordsSpecified = value.HasValue;
            }
            get
            {
                return this.MaxRecordsField;
            }
        }
        /// <summary>
        /// query selector(s)
        /// optional-input
        /// $list query/query
        /// $lu aggr_object_store_config_info
        /// $ list-name-from aggr_object_store_config_info_to_string
        /// $ ontapify-field aggr_object_store_config_info
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] Query
        {
            set
            {
                this.QueryField = value;
            }
            get
            {
                return this.QueryField;
            }
        }
        /// <summary>
        /// tag received from previous call, indicates
        /// where next records should start
        /// optional-input
        /// $ ontapify-field string
        ///    repeat-until-blank="yes"
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            set
            {
                this.TagField = value;
            }
            get
            {
                return this.TagField;
            }
        }
    }

    /// <summary>
    /// Generated response for GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigGetIter
    ///
    /// Example Generated XML:
    /// <![CDATA[<results status="passed"><attributes-list><aggr-object-store-config-info><usage>comprehensibility</usage><used-space>562297341693975807</used-space><ipspace>959307390</ipspace><unavailable-size>5841332913820892165</unavailable-size><azure-account>informant</azure-account><provider-type>AWS_S3</provider-type><is-comm-online>false</is-comm-online><has-error>false</has-error><port>7</port><compression-enabled>true</compression-enabled><object-store-name>mistranslation</object-store-name><access-key>wealthily</access-key><available-size>4284277636396116335</available-size><num-available-aggrs>2765227916</num-available-aggrs><server>euphemism</server><azure-private-key>riskier</azure-private-key><ssl-enabled>false</ssl-enabled><is-certificate-validation-enabled>true</is-certificate-validation-enabled><num-total-aggrs>5058537</num-total-aggrs></aggr-object-store-config-info></attributes-list><next-tag>describe</next-tag><num-records>1443182778</num-records></results>]]>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigGetIterResult")]
    public class AggrObjectStoreConfigGetIterResult : ApiResult
    {


        /// <summary>
        /// May be null on an empty page even though NumRecords is present.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesListField;

        /// <summary>
        /// Null or empty when there are no more pages, which ends the loop.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Validated to 0 to 4294967295. The setter has no Specified companion, so a missing
        /// element simply leaves this null.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// List of objectstore config information
        /// optional-output
        /// $list attributes-list/aggr-object-store-config-info
        /// $lu aggr_object_store_config_info
        /// $ ontapify-field aggr_object_store_config_info
        ///    native-type="list"
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesList
        {
            set
            {
                this.AttributesListField = value;
            }
            get
            {
                return this.AttributesListField;
            }
        }
        /// <summary>
        /// Tag to use on next call
        /// $ ontapify-field string
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            set
            {
                this.NextTagField = value;
            }
            get
            {
                return this.NextTagField;
            }
        }
        /// <summary>
        /// The number of records returned in this call.
        /// $ ontapify-field integer
        ///    native-type="unsigned int"
        ///    client-type="unsigned long"
        ///    outputchars="20"
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            set
            {
                this.NumRecordsField = value;
            }
            get
            {
                return this.NumRecordsField;
            }
        }
    }
}
