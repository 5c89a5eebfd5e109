/*
 * Models one NFS export rule, the exports-rule-info element, for XmlSerializer. Pathname
 * identifies the rule and is what ToString shows. ActualPathname, Anon and Nosuid are optional
 * scalars. The read-only, read-write and root lists each wrap ExportsHostnameInfo entries in a
 * container element. Only Nosuid has a Specified flag, so it is the one scalar whose output
 * depends on its setter having run.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Nfs
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("exports-rule-info")]
    public class ExportsRuleInfo : NaSerializable
    {
        
        private string ActualPathnameField;
        
        private string AnonField;
        
        private bool? NosuidField;
        
        /// <summary>
        /// The Nosuid setter keeps this in step, and XmlSerializer writes nosuid only while it is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NosuidSpecified;
        
        private string PathnameField;
        
        private ExportsHostnameInfo[] ReadOnlyField;
        
        private ExportsHostnameInfo[] ReadWriteField;
        
        private ExportsHostnameInfo[] RootField;
        
        private SecFlavorInfo[] SecFlavorField;
        
        /// <summary>
        /// Falls back to the base ToString when Pathname is null or empty, as with a rule read
        /// without a pathname element.
        /// </summary>
        public override string ToString()
        {
            if ((String.IsNullOrEmpty(this.Pathname) == false))
            {
                return this.Pathname;
            }
            else
            {
                return base.ToString();
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actual-pathname")]
        public string ActualPathname
        {
            get
            {
                return this.ActualPathnameField;
            }
            set
            {
                this.ActualPathnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anon")]
        public string Anon
        {
            get
            {
                return this.AnonField;
            }
            set
            {
                this.AnonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nosuid")]
        public bool? Nosuid
        {
            get
            {
                return this.NosuidField;
            }
            set
            {
                this.NosuidField = value;
                // This is marked even for a null value, the same pattern as in
                // ExportsHostnameInfo.
                this.NosuidSpecified = true;
            }
        }
        
        /// <summary>
        /// Required comes from GaldaLor.Ontapi.Validate, but the setter itself does no checking and
        /// accepts null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        [Required]
        public string Pathname
        {
            get
            {
                return this.PathnameField;
            }
            set
            {
                this.PathnameField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a read-only element that holds one exports-hostname-info element per array
        /// item. A null array writes no read-only element, while an empty array writes an empty
        /// one. ReadWrite and Root follow the same shape.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("read-only")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadOnly
        {
            get
            {
                return this.ReadOnlyField;
            }
            set
            {
                this.ReadOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("read-write")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadWrite
        {
            get
            {
                return this.ReadWriteField;
            }
            set
            {
                this.ReadWriteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("root")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-hostname-info")]
        public ExportsHostnameInfo[] Root
        {
            get
            {
                return this.RootField;
            }
            set
            {
                this.RootField = value;
            }
        }
        
        /// <summary>
        /// Unlike the three host lists, these items use the item element name sec-flavor-info.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("sec-flavor")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sec-flavor-info")]
        public SecFlavorInfo[] SecFlavor
        {
            get
            {
                return this.SecFlavorField;
            }
            set
            {
                this.SecFlavorField = value;
            }
        }
    }
}
