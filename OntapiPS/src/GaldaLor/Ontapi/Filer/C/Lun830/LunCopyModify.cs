/*
 * Request for lun-copy-modify, naming the copy by a required job-uuid and an optional lun-index
 * and carrying a max-throughput value. LunIndex has a Specified flag kept in step by its setter,
 * while MaxThroughput has none.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-copy-modify" )]
    public class LunCopyModify : NaApi< LunCopyModifyResult >
    {
        private String JobUuidField;

        private Nullable< long > LunIndexField;

        [XmlIgnoreAttribute]
        public bool LunIndexSpecified;

        private Nullable< long > MaxThroughputField;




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
                // A null index turns the flag off, so lun-index is not written.
                LunIndexSpecified = value != null;
            }
        }

        /// <summary>
        /// No Specified flag goes with this property, so its presence in the XML is not switched by
        /// assignment the way LunIndex is.
        /// </summary>
        [XmlElementAttribute( "max-throughput" )]
        [Required]
        public Nullable< long > MaxThroughput
        {
            get { return MaxThroughputField; }
            set { MaxThroughputField = value; }
        }
    }
}
