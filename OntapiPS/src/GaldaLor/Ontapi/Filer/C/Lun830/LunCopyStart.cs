/*
 * Request for lun-copy-start, paired with LunCopyStartResult, whose reply carries the job-uuid
 * that the cancel, modify, pause and resume requests take. It needs a destination vserver and a
 * list of LunPathPair entries; the source vserver, reference path, throughput limit and
 * promote-early choice are optional. The two nullable members each have a Specified flag that
 * their setters keep in step, while the strings are just omitted when null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-copy-start" )]
    public class LunCopyStart : NaApi< LunCopyStartResult >
    {
        private String DestinationVserverField;

        private Nullable< long > MaxThroughputField;

        /// <summary>
        /// Switched by the MaxThroughput setter; XmlSerializer writes max-throughput only while
        /// this is true.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool MaxThroughputSpecified;

        /// <summary>
        /// Written as a paths wrapper with one lun-path-pair child per entry, and marked Required,
        /// so the list itself is the one collection the call needs.
        /// </summary>
        private LunPathPair[] PathsField;

        private Nullable< bool > PromoteEarlyField;

        [XmlIgnoreAttribute]
        public bool PromoteEarlySpecified;

        private String ReferencePathField;

        private String SourceVserverField;




        [XmlElementAttribute( "destination-vserver" )]
        [Required]
        public String DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }

        [XmlElementAttribute( "max-throughput" )]
        [Range( 0d, 9.22337203685478e+18 )]
        public Nullable< long > MaxThroughput
        {
            get { return MaxThroughputField; }
            set
            {
                MaxThroughputField = value;
                // Setting 0 still counts as specified, since the test is against null rather than
                // zero.
                MaxThroughputSpecified = value != null;
            }
        }

        [XmlArrayAttribute( "paths" )]
        [XmlArrayItemAttribute( "lun-path-pair" )]
        [Required]
        public LunPathPair[] Paths
        {
            get { return PathsField; }
            set { PathsField = value; }
        }

        [XmlElementAttribute( "promote-early" )]
        public Nullable< bool > PromoteEarly
        {
            get { return PromoteEarlyField; }
            set
            {
                PromoteEarlyField = value;
                // False is a real value here: PromoteEarly = false sets the flag true and writes
                // the element, and only null leaves it out.
                PromoteEarlySpecified = value != null;
            }
        }

        /// <summary>
        /// Optional strings like this have no flag; XmlSerializer skips them when they are null.
        /// </summary>
        [XmlElementAttribute( "reference-path" )]
        public String ReferencePath
        {
            get { return ReferencePathField; }
            set { ReferencePathField = value; }
        }

        [XmlElementAttribute( "source-vserver" )]
        public String SourceVserver
        {
            get { return SourceVserverField; }
            set { SourceVserverField = value; }
        }
    }
}
