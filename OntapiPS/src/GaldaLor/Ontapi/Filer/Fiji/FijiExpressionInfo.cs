using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fiji
{
    ///<summary>
    ///<para>Represent a FIJI client's event filter information as a string.</para>
    ///</summary>

    ///<seealso cref="FijiExpressionInfo"/>
    [XmlRootAttribute(ElementName="fiji-expression-info")]
    public class FijiExpressionInfo : NaSerializable
    {
        /// <summary>
        /// Nullable although [Required], so an omitted element stays null rather than false.
        /// </summary>
        private bool? FijiFilterIsPersistentField;
        ///<summary>
        ///<para>Flag indicating whether this filter should persist when this FIJI client disconnects. Currently, only administrative filters are persistent.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="fiji-filter-is-persistent")]
        [Required]
        public bool? FijiFilterIsPersistent
        {
            set { FijiFilterIsPersistentField = value; }
            get { return this.FijiFilterIsPersistentField; }
        }

        /// <summary>
        /// Carries XML as a plain string; the serializer escapes it on output rather than nesting
        /// it as elements.
        /// </summary>
        private string FijiFilterStringField;
        ///<summary>
        ///<para>Filter string in xml format.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="fiji-filter-string")]
        [Required]
        public string FijiFilterString
        {
            set { FijiFilterStringField = value; }
            get { return this.FijiFilterStringField; }
        }

        /// <summary>
        /// [Range(0, 15)] is declared but the setter stores any int, null included.
        /// </summary>
        private int? FijiFilterTagField;
        ///<summary>
        ///<para>Identifier of this filter.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="fiji-filter-tag")]
        [Required]
        [Range(0, 15)]
        public int? FijiFilterTag
        {
            set { FijiFilterTagField = value; }
            get { return this.FijiFilterTagField; }
        }

    } // end class FijiExpressionInfo
} // end namespace
