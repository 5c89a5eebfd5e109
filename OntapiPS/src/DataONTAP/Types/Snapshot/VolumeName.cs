using Validate = GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapshot
{
    /// <summary>
    /// <para>Volume name.</para>
    /// </summary>
    [XmlRoot("volume-name")]
    public class VolumeName : NaSerializable
    {
        /// <summary>
        /// <para>Volume name.</para>
        /// </summary>
        private string NameField;
        /// <summary>
        /// <para>Extract Name as string</para>
        /// </summary>
        public override string ToString()
        {
            // Falls back to the type name when the name text is empty.
            return string.IsNullOrEmpty(Name) ? base.ToString() : Name;
        }
        /// <summary>
        /// <para>Volume name.</para>
        /// </summary>
        [XmlText()]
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
    }
}
