/*
 * Represents one named option with its value and a cluster-constraint string, mapped to the
 * option-info element. ToString builds a "name : value" label when both parts are present. All
 * three properties are marked Required, but their setters store any value, including null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Options
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("option-info")]
    public class OptionInfo : NaSerializable
    {
        
        private string ClusterConstraintField;
        
        private string NameField;

        private string ValueField;
        
        /// <summary>
        /// Example: Name "opt.a" with Value "on" gives "opt.a : on"; Name alone gives "opt.a"; an
        /// empty Name gives the base ToString even when Value is set.
        /// </summary>
        public override string ToString()
        {
            if (!String.IsNullOrEmpty(Name) && !String.IsNullOrEmpty(Value))
            {
                return Name + " : " + Value;
            }
            else if (!String.IsNullOrEmpty(Name))
            {
                return Name;
            }
            else
            {
                return base.ToString();
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cluster-constraint")]
        [Required]
        public string ClusterConstraint
        {
            get
            {
                return this.ClusterConstraintField;
            }
            set
            {
                this.ClusterConstraintField = value;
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
