/*
 * Describes a performance counter's metadata from the counter-info element: name, description and
 * privilege level, plus an optional type, unit, properties, base counter and labels. Every member
 * is a string or a string array, so nothing here parses numeric or enumerated meanings. ToString
 * returns the counter name, or the base ToString when the name is empty. Only Name, Desc and
 * PrivilegeLevel carry Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Perf
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("counter-info")]
    public class CounterInfo : NaSerializable
    {
        
        /// <summary>
        /// Holds only the counter name as text. Nothing in this class resolves it to another
        /// CounterInfo.
        /// </summary>
        private string BaseCounterField;
        
        private string DescField;
        
        /// <summary>
        /// Each label arrives as the text of a label-info item inside labels. The items are read
        /// straight into strings, not into LabelInfo objects.
        /// </summary>
        private string[] LabelsField;
        
        private string NameField;
        
        private string PrivilegeLevelField;
        
        private string PropertiesField;
        
        private string TypeField;

        private string UnitField;
        
        /// <summary>
        /// Example: Name "c1" gives "c1"; a null or empty Name gives the base ToString.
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

        [System.Xml.Serialization.XmlElementAttribute("base-counter")]
        public string BaseCounter
        {
            get
            {
                return this.BaseCounterField;
            }
            set
            {
                this.BaseCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("desc")]
        [Required]
        public string Desc
        {
            get
            {
                return this.DescField;
            }
            set
            {
                this.DescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("labels")]
        [System.Xml.Serialization.XmlArrayItemAttribute("label-info")]
        public string[] Labels
        {
            get
            {
                return this.LabelsField;
            }
            set
            {
                this.LabelsField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("privilege-level")]
        [Required]
        public string PrivilegeLevel
        {
            get
            {
                return this.PrivilegeLevelField;
            }
            set
            {
                this.PrivilegeLevelField = value;
            }
        }
        
        /// <summary>
        /// Properties, Type and Unit are optional free-text strings with no Required attribute and
        /// no Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public string Properties
        {
            get
            {
                return this.PropertiesField;
            }
            set
            {
                this.PropertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unit")]
        public string Unit
        {
            get
            {
                return this.UnitField;
            }
            set
            {
                this.UnitField = value;
            }
        }
    }
}
