/*
 * Request object for lun-bind-get-iter, serialized by XmlSerializer, with LunBindGetIterResult as
 * its reply type. It differs from the alignment and copy iterators in taking a single LunBindInfo
 * for its filter and attribute selection instead of an array. MaxRecords is the only member whose
 * presence is switched by a Specified flag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-bind-get-iter" )]
    public class LunBindGetIter : NaApi< LunBindGetIterResult >
    {
        /// <summary>
        /// Held as one object, so desired-attributes is written as a single element whose children
        /// come from LunBindInfo's own members, with no lun-bind-info item wrapper.
        /// </summary>
        private LunBindInfo DesiredAttributesField;

        private Nullable< long > MaxRecordsField;

        [XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        private LunBindInfo QueryField;

        private String TagField;




        [XmlElementAttribute( "desired-attributes" )]
        public LunBindInfo DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        [XmlElementAttribute( "max-records" )]
        [Range( 1, 4294967295 )]
        public Nullable< long > MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                // Setting a value turns MaxRecordsSpecified on; setting null turns it off so
                // max-records is omitted.
                MaxRecordsSpecified = value != null;
            }
        }

        [XmlElementAttribute( "query" )]
        public LunBindInfo Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        [XmlElementAttribute( "tag" )]
        public String Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
