/*
 * Maps a volume-is-snapcreated XML element to a required volume name and a nullable is-snapcreated
 * flag, both plain stored values with no ToString override.
 */
using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapshot
{
    [XmlRoot("volume-is-snapcreated")]
    public class VolumeIsSnapcreated : NaSerializable
    {
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        private Nullable<bool> IsSnapcreatedField;
        /// <summary>
        /// <para>Volume name.</para>
        /// </summary>
        private string NameField;
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlElement("is-snapcreated")]
        [Validate.Required()]
        public Nullable<bool> IsSnapcreated
        {
            // Null means the flag was never set, so callers must check HasValue before reading a
            // true or false result.
            get
            {
                return this.IsSnapcreatedField;
            }
            set
            {
                this.IsSnapcreatedField = value;
            }
        }
        /// <summary>
        /// <para>Volume name.</para>
        /// </summary>
        [XmlElement("name")]
        [Validate.Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            // Kept as given with no trimming or checks, even though the attribute marks it
            // required.
            set
            {
                this.NameField = value;
            }
        }
    }
}
