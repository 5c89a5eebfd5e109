/*
 * Maps one exports-hostname-info element: a host name with optional all-hosts and negate flags.
 * The flag setters also raise their XxxSpecified fields, which XmlSerializer checks to decide
 * whether each flag element is written. A flag therefore appears in output only once it has been
 * assigned or read from input.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
    [XmlRoot("exports-hostname-info")]
    public class ExportsHostnameInfo : NaSerializable
    {
        /// <summary>
        /// Falls back to the base text when Name is null or empty, e.g. Name "" gives
        /// base.ToString(), while Name "h1" gives "h1".
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name))
            {
                return base.ToString ();
            }
            return this.Name;
        }
        private bool? AllHostsField;
        /// <summary>
        /// Controls the serialization of AllHosts
        /// </summary>
        [XmlIgnore]
        public bool AllHostsSpecified;
        private string NameField;
        private bool? NegateField;
        /// <summary>
        /// Controls the serialization of Negate
        /// </summary>
        [XmlIgnore]
        public bool NegateSpecified;
        [XmlElement("all-hosts")]
        public bool? AllHosts
        {
            get
            {
                return this.AllHostsField;
            }
            set
            {
                this.AllHostsField = value;
                // Raised even when value is null, so assigning null still marks the flag as
                // specified.
                this.AllHostsSpecified = true;
            }
        }
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        [XmlElement("negate")]
        public bool? Negate
        {
            get
            {
                return this.NegateField;
            }
            set
            {
                this.NegateField = value;
                this.NegateSpecified = true;
            }
        }
    }
}
