/*
 * Carries one page of a vserver SSL listing read from XML: the returned records as an array, a tag
 * for fetching more, and a record count. Its properties only pass values through their backing
 * fields, and the setters do no checks.
 */
using System;
using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecuritySsl840
{
    /// <summary>
    /// Result for the <see cref="SecuritySslGetIter" /> API.
    /// See <see cref="SecuritySslGetIter" /> for more details.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySsl840.SecuritySslGetIterResult", IsNullable=false)]
    public class SecuritySslGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] AttributesListField;
    
        private string NextTagField;
    
        private long? NumRecordsField;


        /// <summary>
        /// Records appear as repeated vserver-ssl-info elements inside one attributes-list wrapper.
        /// No default is assigned, so the array stays null unless the reply has that wrapper.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("vserver-ssl-info")]
        public DataONTAP.C.Types.SecuritySsl.VserverSslInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// Marked Required and bounded from 0 to 4294967295; because it is nullable, a missing
        /// element leaves it null rather than zero.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required, GaldaLor.Ontapi.Validate.Range(  0, 4294967295 )]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
#pragma warning restore 1591
