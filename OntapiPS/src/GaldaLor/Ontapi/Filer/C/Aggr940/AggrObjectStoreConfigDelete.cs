namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// ONTAP_DETAILED_DESCRIPTION_START
    /// fails if object store is in use by some aggregate.
    ///
    /// ONTAP_DETAILED_DESCRIPTION_END
    ///
    /// ONTAP_PERMISSIONS
    /// vsadmin-volume
    /// ONTAP_PERMISSIONS_END
    /// </summary>
    [XmlRoot("aggr-object-store-config-delete")]
    public class AggrObjectStoreConfigDelete : GaldaLor.Ontapi.NaApi<AggrObjectStoreConfigDeleteResult>
    {


        /// <summary>
        /// Request class for aggr-object-store-config-delete. Only the configuration name is sent.
        /// The server refuses the delete while an aggregate still uses the store.
        /// </summary>
        public AggrObjectStoreConfigDelete()
        {
        }

        private string ObjectStoreNameField;


        /// <summary>
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("object-store-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ObjectStoreName
        {
            set
            {
                this.ObjectStoreNameField = value;
            }
            get
            {
                return this.ObjectStoreNameField;
            }
        }
    }

    /// <summary>
    /// Generated response for GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigDelete
    ///
    /// Example Generated XML:
    /// <![CDATA[<results status="passed"/>]]>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigDeleteResult")]
    public class AggrObjectStoreConfigDeleteResult : ApiResult
    {
    }
}
