/*
 * Holds the two-part key for the aggr-relocation-status iter calls, as key-0 and key-1 string
 * elements under an aggr-relocation-status-key-td root. Unlike the key types under DataONTAP.C,
 * the setters store plain strings directly without a helper, and there is no controller property.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.Types.Aggr
{
    /// <summary>
    /// iter key type definition for the API aggr-relocation-status-iter-* call(s).
    /// </summary>    
    [XmlRoot("aggr-relocation-status-key-td")]
    public class AggrRelocationStatusKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// A plain string, so it holds exactly what was assigned, including null.
        /// </summary>
        private string Key0Field;
        
        /// <summary>
        /// Second key part, stored the same way as Key0Field.
        /// </summary>
        private string Key1Field;
        
        /// <summary>
        /// <para>
        /// .. [AggrRelocationStatusKeyTd.Key0]
        /// </para>
        /// </summary>
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Assigned directly with no conversion or validation step.
                this.Key0Field = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// .. [AggrRelocationStatusKeyTd.Key1]
        /// </para>
        /// </summary>
        [XmlElement("key-1")]
        public string Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                // Like Key0, a null here leaves the field null, and XmlSerializer then writes no
                // key-1 element.
                this.Key1Field = value;
            }
        }
        
    }
}
#pragma warning restore 1591 // Restore warning CS1591
