/*
 * Request object for the lun-alignment-get-iter call, written to XML by XmlSerializer under the
 * element names on each property. Its generic argument to NaApi names LunAlignmentGetIterResult as
 * the reply type the call is paired with. Only MaxRecords has a Specified companion; the array and
 * string members are simply omitted by the serializer when left null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute("lun-alignment-get-iter")]
    public class LunAlignmentGetIter : NaApi< LunAlignmentGetIterResult >
    {
        private LunAlignInfo[] DesiredAttributesField;

        private Nullable< long > MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as the switch for
        /// writing that member, and XmlIgnore keeps the switch out of the XML.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        private LunAlignInfo[] QueryField;

        private String TagField;




        /// <summary>
        /// Each array entry becomes one lun-align-info child inside a desired-attributes wrapper; a
        /// null array drops the wrapper.
        /// </summary>
        [XmlArrayAttribute( "desired-attributes" )]
        [XmlArrayItemAttribute( "lun-align-info" )]
        public LunAlignInfo[] DesiredAttributes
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
                // Assigning 50 sets the flag true and max-records is written; assigning null sets
                // it false and the element is left out.
                MaxRecordsSpecified = value != null;
            }
        }

        [XmlArrayAttribute( "query" )]
        [XmlArrayItemAttribute( "lun-align-info" )]
        public LunAlignInfo[] Query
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
