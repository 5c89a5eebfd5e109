/*
 * Request object for lun-copy-get-iter, serialized by XmlSerializer and paired through NaApi with
 * LunCopyGetIterResult. DesiredAttributes and Query are arrays of LunCopyInfo, each written as a
 * wrapper holding one lun-copy-info child per entry. MaxRecords alone has a Specified switch that
 * its setter maintains.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-copy-get-iter" )]
    public class LunCopyGetIter : NaApi< LunCopyGetIterResult >
    {
        private LunCopyInfo[] DesiredAttributesField;

        private Nullable< long > MaxRecordsField;

        /// <summary>
        /// Public so XmlSerializer can read it, but XmlIgnore stops it from becoming an element
        /// itself.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        private LunCopyInfo[] QueryField;

        private String TagField;




        /// <summary>
        /// Two entries give desired-attributes containing two lun-copy-info children; an empty
        /// array gives an empty wrapper, a null one none at all.
        /// </summary>
        [XmlArrayAttribute( "desired-attributes" )]
        [XmlArrayItemAttribute( "lun-copy-info" )]
        public LunCopyInfo[] DesiredAttributes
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
                MaxRecordsSpecified = value != null;
            }
        }

        [XmlArrayAttribute( "query" )]
        [XmlArrayItemAttribute( "lun-copy-info" )]
        public LunCopyInfo[] Query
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
