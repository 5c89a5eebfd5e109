/*
 * Request for lun-destroy, taking a required path and two optional nullable bool switches,
 * destroy-fencedlun and force. Each switch has a Specified field kept in step by its setter, so
 * XmlSerializer writes it only after a value has been assigned. A false value is still written,
 * and only null omits the element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-destroy" )]
    public class LunDestroy : NaApi< LunDestroyResult >
    {
        private Nullable< bool > DestroyFencedLunField;

        /// <summary>
        /// Controlled by the DestroyFencedLun setter and kept out of the XML by XmlIgnore.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool DestroyFencedLunSpecified;

        private Nullable< bool > ForceField;

        [XmlIgnoreAttribute]
        public bool ForceSpecified;

        private String PathField;




        [XmlElementAttribute( "destroy-fenced-lun" )]
        public Nullable< bool > DestroyFencedLun
        {
            get { return DestroyFencedLunField; }
            set
            {
                DestroyFencedLunField = value;
                DestroyFencedLunSpecified = value != null;
            }
        }

        [XmlElementAttribute( "force" )]
        public Nullable< bool > Force
        {
            get { return ForceField; }
            set
            {
                ForceField = value;
                // Force = false writes force with a false value, while Force = null sends nothing
                // at all.
                ForceSpecified = value != null;
            }
        }

        [XmlElementAttribute( "path" )]
        [Required]
        public String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }
    }
}
