/*
 * Holds an adapter name and its state string from one fcp-down-hba-info XML element, both marked
 * Required and stored as received.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("fcp-down-hba-info")]
    public class FcpDownHbaInfo : NaSerializable
    {
        private string AdapterField;
        /// <summary>
        /// The state is free text, not an enum, so any value XmlSerializer reads is accepted and
        /// kept unchanged.
        /// </summary>
        private string StateField;

        [System.Xml.Serialization.XmlElement("adapter")]
        [Required()]
        public string Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                this.AdapterField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("state")]
        [Required()]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
    }
}
#pragma warning restore 1591
