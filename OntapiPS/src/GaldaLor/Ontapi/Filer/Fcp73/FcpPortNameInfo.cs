/*
 * Maps one fcp-port-name-info element, holding a port name, whether it is in use and the adapter
 * it belongs to, each stored as read; ToString shows the port name when it is set.
 */
namespace GaldaLor.Ontapi.Filer.Fcp73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fcp-port-name-info")]
    public class FcpPortNameInfo : NaSerializable
    {
        public override string ToString()
        {
            return string.IsNullOrEmpty(this.PortName) ? base.ToString() : this.PortName;
        }

        /// <summary>
        /// This is the only property in this record not marked Required; like the others, it stays
        /// null when its element is absent.
        /// </summary>
        [XmlElement("fcp-adapter")]
        public string FcpAdapter
        {
            get
            {
                return this.FcpAdapterField;
            }
            set
            {
                this.FcpAdapterField = value;
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt;, so an absent is-used element gives null, which is distinct from
        /// false.
        /// </summary>
        [XmlElement("is-used")]
        [Required]
        public Nullable<bool> IsUsed
        {
            get
            {
                return this.IsUsedField;
            }
            set
            {
                this.IsUsedField = value;
            }
        }

        [XmlElement("port-name")]
        [Required]
        public string PortName
        {
            get
            {
                return this.PortNameField;
            }
            set
            {
                this.PortNameField = value;
            }
        }

        private string FcpAdapterField;

        private Nullable<bool> IsUsedField;

        private string PortNameField;
    }
}
