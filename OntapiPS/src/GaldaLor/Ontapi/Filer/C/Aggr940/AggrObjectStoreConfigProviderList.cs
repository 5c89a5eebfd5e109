namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// ONTAP_DETAILED_DESCRIPTION_START
    /// Returns the lists of provider types supported and available.  The status of each of the available provider is returned in the available list.
    ///
    /// ONTAP_DETAILED_DESCRIPTION_END
    ///
    /// ONTAP_PERMISSIONS
    /// vsadmin-volume,vsadmin-protocol
    /// ONTAP_PERMISSIONS_END
    /// </summary>
    [XmlRoot("aggr-object-store-config-provider-list")]
    public class AggrObjectStoreConfigProviderList : GaldaLor.Ontapi.NaApi<AggrObjectStoreConfigProviderListResult>
    {
    }

    /// <summary>
    /// Generated response for GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigProviderList
    ///
    /// Example Generated XML:
    /// <![CDATA[<results status="passed"><available-provider-status><string>changeful</string><string>deputy</string><string>spatter</string><string>gentian</string><string>armposte</string></available-provider-status><available-providers><string>furtherance</string><string>unamenability</string><string>debauch</string><string>humus</string><string>plat</string><string>pavoncella</string><string>semanteme</string><string>catboat</string><string>vindication</string><string>actinian</string><string>unapplied</string><string>punjum</string><string>commutation</string><string>destroyer</string><string>gorgonian</string><string>goldilocks</string><string>imitatrix</string><string>bajara</string><string>brownish</string><string>intolerable</string><string>flox</string><string>profound</string><string>moeritherium</string><string>styrax</string><string>fotheringhay</string><string>catelectrode</string></available-providers><supported-providers><string>drakonite</string><string>tetzel</string><string>fictionalization</string><string>trampess</string><string>axisymmetry</string><string>stocky</string></supported-providers></results>]]>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigProviderListResult")]
    public class AggrObjectStoreConfigProviderListResult : ApiResult
    {


        /// <summary>
        /// The status entries for the available providers, holding the status of each one. Both
        /// arrays are null if the reply omits them.
        /// </summary>
        private string[] AvailableProviderStatusField;

        /// <summary>
        /// Providers reachable from the node that answered the call, which may differ per node.
        /// </summary>
        private string[] AvailableProvidersField;

        /// <summary>
        /// All provider types the system supports, which can be wider than AvailableProviders.
        /// </summary>
        private string[] SupportedProvidersField;

        /// <summary>
        /// The provider status of available providers on the node on which we tried to connect.
        /// $ ontapify-field string
        ///    maxOccurs="unbounded"
        /// </summary>
        [XmlArray("available-provider-status")]
        [XmlArrayItem("string")]
        public string[] AvailableProviderStatus
        {
            set
            {
                this.AvailableProviderStatusField = value;
            }
            get
            {
                return this.AvailableProviderStatusField;
            }
        }

        /// <summary>
        /// The list of available providers on the node on which we tried to connect.
        /// $ ontapify-field string
        ///    maxOccurs="unbounded"
        /// </summary>
        [XmlArray("available-providers")]
        [XmlArrayItem("string")]
        public string[] AvailableProviders
        {
            set
            {
                this.AvailableProvidersField = value;
            }
            get
            {
                return this.AvailableProvidersField;
            }
        }

        /// <summary>
        /// The list of provider types that are supported by ONTAP
        /// $ ontapify-field string
        ///    maxOccurs="unbounded"
        /// </summary>
        [XmlArray("supported-providers")]
        [XmlArrayItem("string")]
        public string[] SupportedProviders
        {
            set
            {
                this.SupportedProvidersField = value;
            }
            get
            {
                return this.SupportedProvidersField;
            }
        }
    }
}
