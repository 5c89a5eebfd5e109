/*
 * Request for lun-copy-cancel, naming the copy by a required job-uuid and optionally a lun-index.
 * LunIndex is nullable, and its setter keeps LunIndexSpecified in step so XmlSerializer writes
 * lun-index only when a value is present.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-copy-cancel" )]
    public class LunCopyCancel : NaApi< LunCopyCancelResult >
    {
        private String JobUuidField;

        private Nullable< long > LunIndexField;

        [XmlIgnoreAttribute]
        public bool LunIndexSpecified;




        [XmlElementAttribute( "job-uuid" )]
        [Required]
        public String JobUuid
        {
            get { return JobUuidField; }
            set { JobUuidField = value; }
        }

        [XmlElementAttribute( "lun-index" )]
        public Nullable< long > LunIndex
        {
            get { return LunIndexField; }
            set
            {
                LunIndexField = value;
                // Assigning 3 makes the flag true and lun-index is written; assigning null drops
                // the element.
                LunIndexSpecified = value != null;
            }
        }
    }
}
