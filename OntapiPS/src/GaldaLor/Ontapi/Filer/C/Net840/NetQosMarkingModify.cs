namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using global::System.Xml.Serialization;

    /// <summary>
/// API to enable or disable selective QoS marking over network for a given ipspace and
/// a protocol.<p>
///<br />
///<p>Attributes marked as <b>optional</b> are not required.</p>
///<p>Attributes marked as <b>required</b> are required.</p>
///<p>Attributes marked as <b>required-for-create</b> are required for <see cref="NetQosMarkingModify"/> only.</p>
/// </summary>
/// <example>
/// <code>
/// // Invoke the net-qos-marking-modify command to enable cifs protocol for default ipspace
/// // with supplying the network qos DSCP value of 50.
/// PSOBJECT request = new PSOBJECT("net-qos-marking-modify") {
///     new PSOBJECT("ipspace", "default"),
///     new PSOBJECT("protocol", "cifs"),
///     new PSOBJECT("is-enabled", "true"),
///     new PSOBJECT("dscp", "50"), };
/// try {
///     filer.InvokeElem(request);
///     Console.WriteLine("Successfully enabled QoS marking setting for CIFS protocol for default IPSpace");
/// } catch (Exception e) {
///     Console.WriteLine("ERROR: API Exception setting net qos marking settings: {0}",
///                       e.Message);
/// }
/// </code>
/// </example>
[XmlRoot("net-qos-marking-modify")]
    public class NetQosMarkingModify : NaApi<NetQosMarkingModifyResult>
    {
        /// <summary>
        /// Backing field for Dscp; it is declared before the property, but the declaration order
        /// has no effect on serialization.
        /// </summary>
        private int? DscpField;

        /// <summary>
        /// <p>The network DSCP value that needs be configured for the
        /// protocol on a given ipspace.<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("dscp")]
        [GaldaLor.Ontapi.Validate.Range(0, 63)]
        public int? Dscp
        {
            // Range(0, 63) matches the six-bit DSCP field, which has 64 code points. A value of 64
            // fails validation.
            get
            {
                return this.DscpField;
            }

            set
            {
                this.DscpField = value;
                // Leaving Dscp null omits the element, so the current DSCP value is kept on the
                // server.
                this.DscpSpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="Dscp"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool DscpSpecified;
        /// <summary>
        /// <p>Specifies the ipspace for which the qos marking settings are
        /// applicable. For ex: default<br />Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("ipspace")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ipspace
        {
            // Required; together with Protocol, it identifies which setting is modified.
            get
            {
                return this.IpspaceField;
            }

            set
            {
                this.IpspaceField = value;
            }
        }

        private string IpspaceField;

        private bool? IsEnabledField;

        /// <summary>
        /// <p>Specifies whether selective qos marking over network for a given
        /// ipspace and protocol is to be enabled or
        /// disabled<br />Attribute is <b>optional</b>.</p>
        /// </summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            // Nullable so that omitting it changes only the DSCP value and leaves the enabled
            // state alone.
            get
            {
                return this.IsEnabledField;
            }

            set
            {
                this.IsEnabledField = value;
                // A null value clears IsEnabledSpecified, so the is-enabled element is not sent.
                this.IsEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        ///     This can be used to test/specify if property <see cref="IsEnabled"/> is explicitly set.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;

        /// <summary>
        /// <p>Specifies the protocol of a given ipspace for which qos marking
        /// settings have to be applied. The allowed values are 'nfs', 'cifs',
        /// 'data'
        ///  and 'default'.<br />Attribute is <b>required</b>.</p>
        /// </summary>
        [XmlElement("protocol")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Protocol
        {
            // Required; per the summary, the allowed values are nfs, cifs, data and default, but
            // the code only checks that a value is present.
            get
            {
                return this.ProtocolField;
            }

            set
            {
                this.ProtocolField = value;
            }
        }

        private string ProtocolField;
    }

    /// <summary>
    /// Empty result: success carries no data.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetQosMarkingModifyResult")]
    public class NetQosMarkingModifyResult : ApiResult
    {
    }
}
