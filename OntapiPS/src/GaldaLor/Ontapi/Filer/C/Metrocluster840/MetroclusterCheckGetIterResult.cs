/*
 * Holds one page of metrocluster check job records from a results root whose namespace is this
 * class's full name. AttributesList carries metrocluster-check-info items, NextTag marks where a
 * following MetroclusterCheckGetIter request can resume through its Tag, and NumRecords gives the
 * page count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-get-iter:
    /// Contains information about individual metrocluster check configure job.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckGetIterResult")]
public class MetroclusterCheckGetIterResult : ApiResult
{

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckInfo[] AttributesListField;

    private string NextTagField;

    private long NumRecordsField;

    /// <summary>
    ///  Contains information about individual metrocluster check configure job.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckInfo[] AttributesList 
    {
        get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag 
    {
        get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

    /// <summary>
    /// Required and declared for 0 to 4294967295, a range that needs long because it goes past
    /// int.MaxValue. A count of 0 is valid and is also what an absent element leaves behind.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [Required()]
    [Range(0, 4294967295)]
    public long NumRecords 
    {
        get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

}
}
