/*
 * Holds one connection as XML-mapped data: a required name and mode, a required first address
 * pair, an optional second pair and an optional SnapmirrorError. Each property only stores into
 * and reads from its own backing field, with no conversion, copying or checks, while the Required
 * attributes mark which elements must be present. ToString shows the name when there is one.
 */
using Validate = GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapmirror
{
    [XmlRoot("connection-info")]
    public class ConnectionInfo : NaSerializable
    {
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        private AddressPair AddressPair1Field;
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        private AddressPair AddressPair2Field;
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        private string ModeField;
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        private string NameField;
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        private SnapmirrorError SnapmirrorErrorField;
        /// <summary>
        /// <para>Extract Name as string</para>
        /// </summary>
        public override string ToString()
        {
            // A null or empty Name falls back to the base class text, so a missing name never
            // prints as a blank string.
            return string.IsNullOrEmpty(Name) ? base.ToString() : Name;
        }
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlElement("address-pair1")]
        [Validate.Required()]
        public AddressPair AddressPair1
        {
            get
            {
                return this.AddressPair1Field;
            }
            set
            {
                // Stores the reference as given, so later changes made to that AddressPair object
                // show through here.
                this.AddressPair1Field = value;
            }
        }
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlElement("address-pair2")]
        public AddressPair AddressPair2
        {
            // Returns null when no address-pair2 element was present, since this pair carries no
            // Required attribute.
            get
            {
                return this.AddressPair2Field;
            }
            set
            {
                this.AddressPair2Field = value;
            }
        }
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlElement("mode")]
        [Validate.Required()]
        public string Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
            }
        }
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlElement("name")]
        [Validate.Required()]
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
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlElement("snapmirror-error")]
        public SnapmirrorError SnapmirrorError
        {
            // Null unless a snapmirror-error element was present; no Specified flag records
            // whether it was set.
            get
            {
                return this.SnapmirrorErrorField;
            }
            set
            {
                this.SnapmirrorErrorField = value;
            }
        }
    }
}
