/*
 * Reads and writes an "object-info" XML element through the NaSerializable base, holding a
 * performance object's name and privilege level in two string properties that wrap private fields
 * and do no checks of their own. ToString prints the name when it is set.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Perf
{
    using System = global::System;
    
    /// <summary>
    /// Names a performance object and the privilege level needed to read it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("object-info")]
    public class ObjectInfo : NaSerializable
    {
        
        private string NameField;
        
        private string PrivilegeLevelField;
        
        public override string ToString()
        {
            // A null or empty name falls back to the base text, so an unnamed object still prints
            // something instead of an empty string.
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
    }
}
