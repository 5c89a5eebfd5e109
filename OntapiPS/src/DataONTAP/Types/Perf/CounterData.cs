/*
 * Carries one performance counter sample, a name paired with its value, as the counter-data
 * element. InstanceData holds an array of these. ToString shows the counter name.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Perf
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("counter-data")]
    public class CounterData : NaSerializable
    {
        
        private string NameField;
        
        /// <summary>
        /// The value is kept as a string, so any numeric conversion is left to callers.
        /// </summary>
        private string ValueField;
        
        /// <summary>
        /// A null or empty Name falls back to the base ToString; otherwise the name is returned as
        /// is.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(Name))
            {
                return base.ToString();
            }
            else
            {
                return Name;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required]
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
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [Required]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}
