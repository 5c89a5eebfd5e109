/*
 * Models one host entry of an NFS export rule as the exports-hostname-info element for
 * XmlSerializer. An entry is either a named host or the all-hosts flag, and it may carry a negate
 * flag. Both nullable bools use the XmlSerializer Specified pattern, so each flag is written only
 * after its setter has run. ToString picks a display label and prefers all-hosts over the name.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Nfs
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("exports-hostname-info")]
    public class ExportsHostnameInfo : NaSerializable
    {
        
        private bool? AllHostsField;
        
        /// <summary>
        /// XmlSerializer reads this public flag to decide whether all-hosts is written, and
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllHostsSpecified;
        
        private string NameField;
        
        private bool? NegateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NegateSpecified;
        
        /// <summary>
        /// Example: AllHosts true with Name "h1" gives "all-hosts"; AllHosts false with Name "h1"
        /// gives "h1"; with neither set it falls back to the base ToString. Negate never affects
        /// the label.
        /// </summary>
        public override string ToString()
        {
            if ((this.AllHostsSpecified && (this.AllHostsField.HasValue && this.AllHostsField.Value)))
            {
                return "all-hosts";
            }
            if ((String.IsNullOrEmpty(this.Name) == false))
            {
                return this.Name;
            }
            else
            {
                return base.ToString();
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("all-hosts")]
        public bool? AllHosts
        {
            get
            {
                return this.AllHostsField;
            }
            set
            {
                this.AllHostsField = value;
                // This is set even when the value is null, so assigning null still marks the
                // element as specified.
                this.AllHostsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("negate")]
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
