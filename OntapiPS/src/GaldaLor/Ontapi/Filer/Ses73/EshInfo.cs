using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    ///<summary>
    ///<para>ESH information</para>
    ///</summary>

    ///<remarks>
    ///<para>Available when clustered.</para>
    ///
    ///<para>Available since release 8.0.</para>
    ///</remarks>

    ///<seealso cref="EshInfo"/>
    [XmlRootAttribute(ElementName="esh-info")]
    public class EshInfo : NaSerializable
    {
        /// <summary>
        /// The element number is the only key ToString uses; null logs as "*".
        /// </summary>
        private long? EshElementNoField;
        ///<summary>
        ///<para>Element number</para>
        ///</summary>
        ///<remarks>
        ///<para>Will not display any value if <code>&lt;es-electronics-info&gt;</code> is missing.</para>
        ///</remarks>
        [XmlElementAttribute(ElementName="esh-element-no")]
        [Required]
        public long? EshElementNo
        {
            set { EshElementNoField = value; }
            get { return this.EshElementNoField; }
        }
        
        /// <summary> <code> eshIsError </code> <para>Is error?</para> </summary>
        private string EshIsErrorField;
        

        ///<summary>
        ///<para>Is error?</para>
        ///</summary>
        ///<remarks>
        ///<para>"true" if ESH is unhealhty, "false" otherwise. Will not drsplay any value if <code>&lt;eshInfo&gt;</code> is missing.</para>
        ///</remarks>
        [XmlElementAttribute(ElementName="esh-is-error")]
        [Required]
        public string EshIsError
        {
            set { EshIsErrorField = value; }
            get { return this.EshIsErrorField; }
        }

        ///<summary>
        ///<para>Human readable key fields of this object. Used for logging.</para>
        ///</summary>
        ///<returns>A string with all key fields of this object.</returns>
        public override string ToString()
        {
            // Mirrors EsElectronicsInfo.ToString: "*" for an absent number.
            if (this.EshElementNo == null)
                return "*";
            return this.EshElementNo.ToString();
        }
    } // end class EshInfo
} // end namespace
