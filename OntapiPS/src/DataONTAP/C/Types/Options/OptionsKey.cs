/*
 * Wraps a single OptionInfo so that it serializes under an option-info element and prints as that
 * option's name.
 */
namespace DataONTAP.C.Types.Options
{
#pragma warning disable

using global::System;

using global::System.Xml;

using global::System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C; 

    /// <summary>
    /// Object key for data ONTAP options.
    /// </summary>
    [XmlRoot("options-key")]
    public class OptionsKey : NaSerializable
    {
        /// <summary>
        /// Forwards to OptionInfo.ToString, which returns Name. A null OptionInfo falls back to the
        /// base text.
        /// </summary>
        public override string ToString()
        {
            if (OptionInfo == null) return base.ToString();
            return OptionInfo.ToString();
        }

        [XmlElement("option-info")]
        public OptionInfo OptionInfo
        {
            get { return OptionInfoField; }
            set { OptionInfoField = value; }
        }
        private OptionInfo OptionInfoField;
    }

}
