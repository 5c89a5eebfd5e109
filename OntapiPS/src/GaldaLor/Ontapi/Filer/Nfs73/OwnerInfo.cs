/*
 * Maps the owner-info XML element onto a client host and its process ID, both strings, so
 * XmlSerializer can read or write it. Each property only stores or returns its backing field.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;


    /// <summary>
    /// <para>A structure of client host information</para>
    /// </summary>
    [XmlRoot("owner-info")]
    public class OwnerInfo : NaSerializable
    {
        /// <summary>
        /// The setter does not enforce the Validate.Required marking: null is stored as given.
        /// </summary>
        [Validate.Required]
        [XmlElement("client-host")]
        public string ClientHost
        {
            get
            {
                return this.clientHostField;
            }
            set
            {
                this.clientHostField = value;
            }
        }

        private string clientHostField;
        [Validate.Required]
        [XmlElement("client-host-pid")]
        public string ClientHostPid
        {
            get
            {
                return this.clientHostPidField;
            }
            set
            {
                this.clientHostPidField = value;
            }
        }

        private string clientHostPidField;
    }
}
