namespace GaldaLor.Ontapi.Filer.Aggr801
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// Use this API to get the name of the root volume for this filer.
    /// <para>Ontapi version requirement:</para><code>DFM, Operations Manager: none; Provisioning Manager: 5.0.1 or later.</code>
    /// <para>Capabilities required:</para><code>aggr-get-root-name</code>
    /// </summary>    
    [XmlRoot("aggr-get-root-name")]
    public  class AggrGetRootName : NaApi<AggrGetRootNameResult>
    {
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrGetRootNameResult")]
    public class AggrGetRootNameResult : ApiResult
    {

        private string RootVolumeField;

        /// <summary>
        /// Name of the root volume.
        /// </summary>
        [Validate.Required()]
        [XmlElement("root-volume")]
        public string RootVolume
        {
            get
            {
                return RootVolumeField;
            }
            set
            {
                RootVolumeField = value;
            }
        }
    }
}
