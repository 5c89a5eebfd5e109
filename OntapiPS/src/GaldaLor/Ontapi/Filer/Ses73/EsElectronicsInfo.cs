using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    ///<summary>
    ///<para>ES Electronics information as returned to callers of API <code>storage-shelf-info-get-iter</code></para>
    ///</summary>

    ///<remarks>
    ///<para>Available when clustered.</para>
    ///
    ///<para>Available since release 8.0.</para>
    ///</remarks>

    ///<seealso cref="EsElectronicsInfo"/>
    [XmlRootAttribute(ElementName="es-electronics-info")]
    public class EsElectronicsInfo : NaSerializable
    {
        /// <summary>
        /// Null here makes ToString return "*", so a missing element number still logs as a
        /// placeholder.
        /// </summary>
        private long? EsElectronicsElementNoField;
        ///<summary>
        ///<para>Element number.</para>
        ///</summary>
        ///<remarks>
        ///<para>Will not display any value if <code>&lt;es-electronics-info&gt;</code> is missing.</para>
        ///</remarks>
        [XmlElementAttribute(ElementName="es-electronics-element-no")]
        [Required]
        public long? EsElectronicsElementNo
        {
            set { EsElectronicsElementNoField = value; }
            get { return this.EsElectronicsElementNoField; }
        }


        private bool? EsElectronicsIsErrorField;       
        ///<summary>
        ///<para>Is error?</para>
        ///</summary>
        ///<value>Optional</value>
        [XmlElementAttribute(ElementName="es-electronics-is-error")]
        public bool? EsElectronicsIsError
        {
            // Specified becomes true on any assignment, including null, unlike the value != null
            // rule used for the object-typed switch ports.
            set { EsElectronicsIsErrorField = value; EsElectronicsIsErrorSpecified=true;}
            get { return this.EsElectronicsIsErrorField; }
        }
        [XmlIgnoreAttribute]
        public bool EsElectronicsIsErrorSpecified; 

        /// <summary>
        /// Held as a string rather than bool?, so any text the reply carries is kept as it came and
        /// no Specified flag exists for it.
        /// </summary>
        private string EsElectronicsIsNotInstalledField;
        ///<summary>
        ///<para>Is not installed?</para>
        ///</summary>
        ///<value>Optional</value>
        [XmlElementAttribute(ElementName="es-electronics-is-not-installed")]
        public string EsElectronicsIsNotInstalled
        {
            set { EsElectronicsIsNotInstalledField = value; }
            get { return this.EsElectronicsIsNotInstalledField; }
        }

        private bool? EsElectronicsIsReportingElementField;        
        ///<summary>
        ///<para>Is a reporting element?</para>
        ///</summary>
        ///<value>Optional</value>
        [XmlElementAttribute(ElementName="es-electronics-is-reporting-element")]
        public bool? EsElectronicsIsReportingElement
        {
            // As with EsElectronicsIsError, assigning null still marks the element as specified.
            set { EsElectronicsIsReportingElementField = value; EsElectronicsIsReportingElementSpecified=true;}
            get { return this.EsElectronicsIsReportingElementField; }
        }
        [XmlIgnoreAttribute]
        public bool EsElectronicsIsReportingElementSpecified;

        private string EsElectronicsSerialNoField;
        ///<summary>
        ///<para>ES Electronics serial number</para>
        ///</summary>
        ///<value>Optional</value>
        [XmlElementAttribute(ElementName="es-electronics-serial-no")]
        public string EsElectronicsSerialNo
        {
            set { EsElectronicsSerialNoField = value; }
            get { return this.EsElectronicsSerialNoField; }
        }

        /// <summary>
        /// Null and an empty array are distinct states: null means the list was absent, an empty
        /// array means zero esh-info items.
        /// </summary>
        private EshInfo[] EshListField;
        ///<summary>
        ///<para>ESH status</para>
        ///</summary>
        [XmlArrayAttribute (ElementName="esh-list") ] 
        [XmlArrayItemAttribute (ElementName="esh-info") ]
        public EshInfo[] EshList
        {
            set { EshListField = value; }
            get { return this.EshListField; }
        }

        ///<summary>
        ///<para>Human readable key fields of this object. Used for logging.</para>
        ///</summary>
        ///<returns>A string with all key fields of this object.</returns>
        public override string ToString()
        {
            // Logging falls back to "*" when the key is absent; a present number prints in its
            // ordinary decimal form.
            if (this.EsElectronicsElementNo == null)
                return "*";
            return this.EsElectronicsElementNo.ToString();
        }
    } // end class EsElectronicsInfo
} // end namespace
