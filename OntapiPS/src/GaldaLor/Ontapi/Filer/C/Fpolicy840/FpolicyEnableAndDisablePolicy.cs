namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    
    
    /// <summary>Disables an already enabled policy on the given Vserver. Once the policy is disabled, all related notifications to FPolicy servers stop. <p>This is an asynchronous API to avoid any timeouts. If disable policy is successful, all the corresponding notification engines are terminated using one DMS bus message. After sending this request, the status of the policy will be changed to 'disable-in-progress'. The user need to use the API <code>fpolicy-enable-disable-done-iter</code> to get the final (disabled) state of the policy.<p> <br>The following table enumerates errors that could be returned:<table align="top"><tr align=left><th>Errno</th><th>Description</th></tr><tr align=left><td>EFPOLICYUNAVAILABLE</td><td>Fpolicy counters are unavailable.</td></tr><tr align=left><td>EONTAPI_DISABLE_INPROGRESS</td><td>Fpolicy is already in disable-in-progress state.</td></tr><tr align=left><td>EAPIERROR</td><td>Internal error during disable in progress.</td></tr><tr align=left><td>EINTERNALERROR</td><td>Internal errors.</td></tr><tr align=left><td>EDB_ERROR</td><td>Unknown database errors.</td></tr></table> <p> This is a Cluster-Mode API.</summary>
    [XmlRoot("fpolicy-disable-policy")]
    public class FpolicyDisablePolicy : NaApi<FpolicyDisablePolicyResult>
    {
        
        /// <summary>
        /// The only input. Disabling takes effect asynchronously on the storage system, so a
        /// successful result does not mean the policy is already disabled.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>Name of the policy to be disabled.<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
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
    }

    /// <summary>
    /// Empty result: success shows only that the disable was accepted, not that it has finished.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyDisablePolicyResult")]
    public class FpolicyDisablePolicyResult : ApiResult
    {
    }

    /// <summary>Enables a policy on the given Vserver. Once the policy is enabled all the related notification engines are started. <p>This is an asynchronous API to avoid any timeouts. If enable policy is successful, all the corresponding notification engines are initiated using one DMS bus message. After sending this request, the status of the policy will be changed to 'enable-in-progress'. The user need to use the API <code>fpolicy-enable-disable-done-iter</code> to get the final (enabled) state of the policy.<p> <br>The following table enumerates errors that could be returned:<table align="top"><tr align=left><th>Errno</th><th>Description</th></tr><tr align=left><td>EONTAPI_ENABLE_INPROGRESS</td><td>Fpolicy is already in enable-in-progress state.</td></tr><tr align=left><td>EINTERNALERROR</td><td>Internal error.</td></tr></table> <p> This is a Cluster-Mode API.</summary>
    [XmlRoot("fpolicy-enable-policy")]
    public class FpolicyEnablePolicy : NaApi<FpolicyEnablePolicyResult>
    {
        
        private string PolicyNameField;
        
        /// <summary>
        /// This is a nullable long marked Required, yet it has no Specified flag. A null value is
        /// omitted, and an explicit value, 0 included, is always sent.
        /// </summary>
        private long? SequenceNumberField;
        
        /// <summary>Name of the policy to be enabled.<p>Attributes marked as key are supported to be used as a query parameter.</p>Required.</summary>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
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
        
        /// <summary>This is the number which needs to be attached to the policy while creating 'XML-policy-event' message.  This element in the 'XML-policy-event' message is called 'policy-sequence-num'. The recipient can use a combination of the 'policy-event ID' and 'policy-sequence-num' from the XML message to identify the original policy that generated this event.</summary>
        [XmlElement("sequence-number")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? SequenceNumber
        {
            get
            {
                return this.SequenceNumberField;
            }
            set
            {
                // No flag is kept, so presence depends only on whether the value is null.
                this.SequenceNumberField = value;
            }
        }
    }

    /// <summary>
    /// Empty result: enabling completes asynchronously, like disabling.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyEnablePolicyResult")]
    public class FpolicyEnablePolicyResult : ApiResult
    {
    }
}
