/*
 * Wraps one host address as the text content of a hostaddr element, for example
 * <hostaddr>h1</hostaddr>, and returns that text from ToString.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Nfs
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("hostaddr")]
    public class Hostaddr : NaSerializable
    {
        
        private string NameField;
        
        /// <summary>
        /// A null or empty Name gives the base ToString; otherwise the text itself is returned.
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
        
        /// <summary>
        /// XmlText maps Name to the element's inner text instead of to a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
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
