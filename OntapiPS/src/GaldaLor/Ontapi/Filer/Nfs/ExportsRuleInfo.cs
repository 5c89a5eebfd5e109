/*
 * Maps one exports-rule-info element describing an export path: its pathname and actual pathname,
 * an anon value, a nosuid flag, three host lists for read-only, read-write and root access, and a
 * list of security flavors. The three host lists reuse ExportsHostnameInfo, so each entry carries
 * its own name and flags. Of these members, only Nosuid has an XxxSpecified companion, which its
 * setter raises; the rest are plain field pass-throughs.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Nfs;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
    [XmlRoot("exports-rule-info")]
    public class ExportsRuleInfo : NaSerializable
    {
        /// <summary>
        /// Uses Pathname only, not ActualPathname; a null or empty Pathname falls back to
        /// base.ToString().
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Pathname))
            {
                return base.ToString ();
            }
            return this.Pathname;
        }
        private string ActualPathnameField;
        private string AnonField;
        /// <summary>
        /// NosuidSpecified, not this field, decides whether nosuid is written; while it is false
        /// the element is left out of the output.
        /// </summary>
        private bool? NosuidField;
        /// <summary>
        /// Controls the serialization of Nosuid
        /// </summary>
        [XmlIgnore]
        public bool NosuidSpecified;
        private string PathnameField;
        private ExportsHostnameInfo[] ReadOnlyField;
        private ExportsHostnameInfo[] ReadWriteField;
        private ExportsHostnameInfo[] RootField;
        private SecFlavorInfo[] SecFlavorField;
        [XmlElement("actual-pathname")]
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
        [XmlElement("anon")]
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
        [XmlElement("nosuid")]
        public bool? Nosuid
        {
            get
            {
                return this.NosuidField;
            }
            set
            {
                this.NosuidField = value;
                this.NosuidSpecified = true;
            }
        }
        [XmlElement("pathname")]
        [Required()]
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
        /// XmlArray writes a read-only wrapper element with one exports-hostname-info child per
        /// entry, e.g. two hosts give a read-only element holding two exports-hostname-info
        /// elements; a null array writes no wrapper at all.
        /// </summary>
        [XmlArray("read-only")]
        [XmlArrayItem("exports-hostname-info", typeof(ExportsHostnameInfo))]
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
        [XmlArray("read-write")]
        [XmlArrayItem("exports-hostname-info", typeof(ExportsHostnameInfo))]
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
        /// <summary>
        /// Same wrapper layout as ReadOnly and ReadWrite, under a root element.
        /// </summary>
        [XmlArray("root")]
        [XmlArrayItem("exports-hostname-info", typeof(ExportsHostnameInfo))]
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
        /// Items are written as sec-flavor-info elements inside a sec-flavor wrapper, using the
        /// SecFlavorInfo type imported from DataONTAP.Types.Nfs.
        /// </summary>
        [XmlArray("sec-flavor")]
        [XmlArrayItem("sec-flavor-info", typeof(SecFlavorInfo))]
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
