/*
 * Request for lun-debug-get, keyed by an optional serial string and taking a single TargetInfo for
 * desired-attributes; LunDebugGetResult returns data in the same TargetInfo shape.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-debug-get" )]
    public class LunDebugGet : NaApi< LunDebugGetResult >
    {
        private TargetInfo DesiredAttributesField;

        private String SerialField;




        /// <summary>
        /// A single object rather than a list, so it is written as one desired-attributes element
        /// holding TargetInfo's members.
        /// </summary>
        [XmlElementAttribute( "desired-attributes" )]
        public TargetInfo DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        [XmlElementAttribute( "serial" )]
        public String Serial
        {
            get { return SerialField; }
            set { SerialField = value; }
        }
    }
}
