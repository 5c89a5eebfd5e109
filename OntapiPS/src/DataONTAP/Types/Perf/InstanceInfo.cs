/*
 * Names one performance instance through the instance-info element. Name is its only member and is
 * marked required. There is no ToString override, so the base ToString applies.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Perf
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("instance-info")]
    public class InstanceInfo : NaSerializable
    {
        
        private string NameField;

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
    }
}
