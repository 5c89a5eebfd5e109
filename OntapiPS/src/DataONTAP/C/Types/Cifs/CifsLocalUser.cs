/*
 * Holds one local user record that is read from or written to XML under the cifs-local-user root.
 * It has four text members and one optional yes-or-no flag. Each text member is stored as a plain
 * object, and its setter passes the incoming value to OntapiUtils.UpdateOntapiValueField with a
 * string type tag, so the stored field holds whatever that helper writes out. The nullable flag is
 * paired with a Specified field that XmlSerializer checks before writing the element.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Linq;
using System.ComponentModel;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


    namespace DataONTAP.C.Types.Cifs
{
    ///<summary>
    /// <p>CIFS Local User</p>
    /// 
    ///<p>Attributes defined in the class:</p>
    ///<ul>
    ///</ul>
    /// 
    ///<p>Child attributes (object/array):</p>
    ///<ul>
    ///</ul>
    ///<!-- @links -->
    ///   <p><b>Last modified:</b> Sunday November 21, 2021 @ 07:53:23 PST</p>
    ///</summary>
    [XmlRoot("cifs-local-user")]
    public class CifsLocalUser : NaSerializable
    {
        ///<summary>
        ///<p>Original property name: 'description'.</p>
        /// </summary>
        [XmlElement("description")]
        public object Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                // The field is passed by out, so its new content comes from the helper and is not
                // assigned from value directly.
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.DescriptionField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'full-name'.</p>
        /// </summary>
        [XmlElement("full-name")]
        public object FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.FullNameField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'is-account-disabled'.</p>
        /// </summary>
        [XmlElement("is-account-disabled")]
        public bool? IsAccountDisabled
        {
            get
            {
                return this.IsAccountDisabledField;
            }
            set
            {
                this.IsAccountDisabledField = value;
                // HasValue sets the flag. Assigning null sets it false, and XmlSerializer then
                // leaves is-account-disabled out of the output. Assigning true or false sets it,
                // and the element is written.
                this.IsAccountDisabledSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer finds this public field because its name is the property name plus the
        /// Specified suffix. XmlIgnore keeps the field itself from being written as data.
        /// </summary>
        [XmlIgnore]
        public bool IsAccountDisabledSpecified;

        /// <summary> Controller that object is/was read from. </summary>
        [XmlIgnore]
        public NcController NcController
        {
            // XmlIgnore on the property keeps the controller reference out of any XML, and the
            // auto-accessors store it with no checks.
            get;
            set;
        }

        ///<summary>
        ///<p>Original property name: 'user-name'.</p>
        /// </summary>
        [XmlElement("user-name")]
        public object UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.UserNameField);
            }
        }

        ///<summary>
        ///<p>Original property name: 'vserver'.</p>
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.String, value, out this.VserverField);
            }
        }

        private object DescriptionField;
        private object FullNameField;
        private bool? IsAccountDisabledField;
        private object UserNameField;
        private object VserverField;


        /// <summary>
        /// XmlSerializer needs a public parameterless constructor so it can create an instance
        /// before it fills in the members from XML.
        /// </summary>
        public CifsLocalUser() : base()
        {
        }


    }
}
