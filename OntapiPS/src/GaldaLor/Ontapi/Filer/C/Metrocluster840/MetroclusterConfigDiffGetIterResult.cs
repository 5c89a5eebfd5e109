/*
 * Holds one page of configuration difference records, read from a results root in a namespace
 * equal to this class's full name. AttributesList carries config-cluster-diff-info items, NextTag
 * is the value to put in the next request's Tag, and NumRecords is the required count for the
 * page.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-config-diff-get-iter:
    /// 
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterConfigDiffGetIterResult")]
public class MetroclusterConfigDiffGetIterResult : ApiResult
{

    private DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] AttributesListField;

    private string NextTagField;

    private long NumRecordsField;

    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-diff-info")]
    public DataONTAP.C.Types.Metrocluster.ConfigClusterDiffInfo[] AttributesList 
    {
        get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

    /// <summary>
    /// Left null when the response carries no next-tag element.
    /// </summary>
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
    /// A long holds the full declared range of 0 to 4294967295, which goes beyond int.MaxValue. A
    /// missing element deserializes as 0.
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
