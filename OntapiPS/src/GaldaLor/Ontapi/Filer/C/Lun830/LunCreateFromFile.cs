/*
 * Request for lun-create-from-file, written to XML by XmlSerializer with LunCreateFromFileResult
 * as its reply type. It needs a file-name and a path, and optionally takes class, comment, ostype,
 * qos-policy-group and the two space settings. Unlike lun-create-by-size, it carries no size. The
 * two nullable bools have Specified fields that their setters update on every assignment, so the
 * serializer writes them only when a value is present.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-create-from-file" )]
    public class LunCreateFromFile : NaApi< LunCreateFromFileResult >
    {
        private String ClassField;

        private String CommentField;

        private String FileNameField;

        private String OstypeField;

        private String PathField;

        private String QosPolicyGroupField;

        private Nullable< bool > SpaceAllocationEnabledField;

        /// <summary>
        /// Switched by the SpaceAllocationEnabled setter and ignored as an element of its own.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool SpaceAllocationEnabledSpecified;

        private Nullable< bool > SpaceReservationEnabledField;

        [XmlIgnoreAttribute]
        public bool SpaceReservationEnabledSpecified;




        [XmlElementAttribute( "class" )]
        public String Class
        {
            get { return ClassField; }
            set { ClassField = value; }
        }

        [XmlElementAttribute( "comment" )]
        public String Comment
        {
            get { return CommentField; }
            set { CommentField = value; }
        }

        /// <summary>
        /// Required along with Path; these two strings are the only members the request needs.
        /// </summary>
        [XmlElementAttribute( "file-name" )]
        [Required]
        public String FileName
        {
            get { return FileNameField; }
            set { FileNameField = value; }
        }

        [XmlElementAttribute( "ostype" )]
        public String Ostype
        {
            get { return OstypeField; }
            set { OstypeField = value; }
        }

        [XmlElementAttribute( "path" )]
        [Required]
        public String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }

        [XmlElementAttribute( "qos-policy-group" )]
        public String QosPolicyGroup
        {
            get { return QosPolicyGroupField; }
            set { QosPolicyGroupField = value; }
        }

        [XmlElementAttribute( "space-allocation-enabled" )]
        public Nullable< bool > SpaceAllocationEnabled
        {
            get { return SpaceAllocationEnabledField; }
            set
            {
                SpaceAllocationEnabledField = value;
                // True or false turns the flag on and writes the element; null turns it off.
                SpaceAllocationEnabledSpecified = value != null;
            }
        }

        [XmlElementAttribute( "space-reservation-enabled" )]
        public Nullable< bool > SpaceReservationEnabled
        {
            get { return SpaceReservationEnabledField; }
            set
            {
                SpaceReservationEnabledField = value;
                // The flag follows the latest assignment, so resetting to null after a value
                // removes the element again.
                SpaceReservationEnabledSpecified = value != null;
            }
        }
    }
}
