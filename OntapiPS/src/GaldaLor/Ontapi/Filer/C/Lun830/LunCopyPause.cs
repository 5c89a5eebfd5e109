/*
 * Request for lun-copy-pause, naming the copy by a required job-uuid and optionally a lun-index.
 * The LunIndex setter keeps LunIndexSpecified in step so lun-index is written only when a value is
 * set.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-copy-pause" )]
    public class LunCopyPause : NaApi< LunCopyPauseResult >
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
                // Assigning null after a value clears the flag again, so the last assignment
                // decides whether lun-index is sent.
                LunIndexSpecified = value != null;
            }
        }
    }
}
