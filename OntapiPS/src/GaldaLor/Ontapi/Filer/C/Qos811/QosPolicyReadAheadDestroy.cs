namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Destroy an existing read-ahead policy. The read-ahead-policy-name element identifies the read-ahead policy to destroy.<br>
    /// Attributes: non-blocking<br><br>
    /// Can fail with ENTRYERROR(13114).<br>
    /// Only available through vfiler running the qos protocol.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-destroy")]
    public class QosPolicyReadAheadDestroy: NaApi<QosPolicyReadAheadDestroyResult>
    {
        /// <summary>
        /// The only parameter is the required policy name. The result type is empty, so success is
        /// known only from the call not failing.
        /// </summary>
        private string ReadAheadPolicyNameField;

        /// <summary>
        /// Name of the read-ahead policy to be destroyed. This value is case sensitive, and may be up to 30 characters long, containing only alphanumeric characters, hyphen ('-') or an underscore ('_').<br>
        /// Default: ""<br>
        /// Attributes: required, write-only<br>
        /// </summary>
        [XmlElement("read-ahead-policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadPolicyName
        {
            get
            {
                return this.ReadAheadPolicyNameField;
            }
            set
            {
                this.ReadAheadPolicyNameField = value;
            }
        }
    }

    /// <summary>
    /// Destroy an existing read-ahead policy. The read-ahead-policy-name element identifies the read-ahead policy to destroy.<br>
    /// Attributes: non-blocking<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadDestroyResult")]
    public class QosPolicyReadAheadDestroyResult: ApiResult
    {
    }
}
