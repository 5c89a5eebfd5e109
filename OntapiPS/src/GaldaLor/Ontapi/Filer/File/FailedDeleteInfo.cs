using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    ///<summary>
    ///<para>Failed delete information</para>
    ///</summary>

    ///<seealso cref="FailedDeleteInfo"/>
    [XmlRootAttribute(ElementName="failed-delete-info")]
    public class FailedDeleteInfo : NaSerializable
    {
        /// <summary>
        /// Nullable so a missing code is not confused with code 0.
        /// </summary>
        private long? ErrcodeField;
        ///<summary>
        ///<para>Error code</para>
        ///</summary>
        [XmlElementAttribute(ElementName="errcode")]
        [Required]
        public long? Errcode
        {
            set { ErrcodeField = value; }
            get { return this.ErrcodeField; }
        }

        private string ErrdescField;
        ///<summary>
        ///<para>Error description</para>
        ///</summary>
        [XmlElementAttribute(ElementName="errdesc")]
        [Required]
        public string Errdesc
        {
            set { ErrdescField = value; }
            get { return this.ErrdescField; }
        }

        /// <summary>
        /// Kept as given; no path format is checked on set.
        /// </summary>
        private string PathField;
        ///<summary>
        ///<para>Client Path in the form "/vol/vol1/h1/h2/filename"</para>
        ///</summary>
        [XmlElementAttribute(ElementName="path")]
        [Required]
        public string Path
        {
            set { PathField = value; }
            get { return this.PathField; }
        }

        ///<summary>
        ///<para>Human readable key fields of this object. Used for logging.</para>
        ///</summary>
        ///<returns>A string with all key fields of this object.</returns>
        public override string ToString()
        {
            // The error description, not the path, is the logging key; null or empty falls back to
            // base.ToString.
            if (string.IsNullOrEmpty(this.Errdesc))
                return base.ToString();
            return this.Errdesc;
        }
    } // end class FailedDeleteInfo
} // end namespace
