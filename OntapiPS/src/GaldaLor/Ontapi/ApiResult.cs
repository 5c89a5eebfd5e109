/*
 * Carries the status, errno and reason attributes of an ONTAPI result element, runs the validation
 * engine over itself, and turns a result into an exception through ErrnoMapper.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi
{
    public class ApiResult
    {
        private string statusField;
        private int errnoField;
        private string reasonField;

        [XmlAttribute("status")]
        public string APIStatus
        {
            get { return this.statusField; }
            set { this.statusField = value; }
        }

        /// <summary>
        /// Errno is a non-nullable int, so a missing errno attribute reads as 0.
        /// </summary>
        [XmlAttribute("errno")]
        public int Errno
        {
            get { return this.errnoField; }
            set { this.errnoField = value; }
        }

        [XmlAttribute("reason")]
        public string FailureReason
        {
            get { return this.reasonField; }
            set { this.reasonField = value; }
        }

        public void Validate()
        {
            new ValidationEngine().Validate(this);
        }

        public static NaErrnoException CreateErrnoException(ApiResult result)
        {
            return ErrnoMapper.CreateErrnoException(result);
        }
    }
}
