using Validate = GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapshot
{
    /// <summary>
    /// One name and value pair of the snapshot autodelete settings. Both members are strings, so
    /// callers parse numeric or boolean option values themselves.
    /// </summary>
    [XmlRoot("snapshot-autodelete-info")]
    public class SnapshotAutodeleteInfo : NaSerializable
    {
        /// <summary>
        /// <para>The autodelete option name</para>
        /// </summary>
        private string OptionNameField;
        /// <summary>
        /// <para>The autodelete option value</para>
        /// </summary>
        private string OptionValueField;
        /// <summary>
        /// <para>Extract OptionName as string</para>
        /// </summary>
        public override string ToString()
        {
            // Shows the option name, or the type name when it is empty, so a listing names each
            // setting.
            return string.IsNullOrEmpty(OptionName) ? base.ToString() : OptionName;
        }
        /// <summary>
        /// <para>The autodelete option name</para>
        /// </summary>
        [XmlElement("option-name")]
        [Validate.Required()]
        public string OptionName
        {
            get
            {
                return this.OptionNameField;
            }
            set
            {
                this.OptionNameField = value;
            }
        }
        /// <summary>
        /// <para>The autodelete option value</para>
        /// </summary>
        [XmlElement("option-value")]
        [Validate.Required()]
        public string OptionValue
        {
            get
            {
                return this.OptionValueField;
            }
            set
            {
                this.OptionValueField = value;
            }
        }
    }
}
