/*
 * Receives one page of per-node configuration check results from a results root in a namespace
 * matching this class's full name. AttributesList holds metrocluster-check-node-info records,
 * NextTag holds the continuation value for a following request's Tag, and NumRecords holds the
 * required record count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-node-get-iter:
    /// Contains the metrocluster node configuration verification results.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckNodeGetIterResult")]
public class MetroclusterCheckNodeGetIterResult : ApiResult
{

    private DataONTAP.C.Types.Metrocluster.MetroclusterCheckNodeInfo[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// Stored as long because the declared range reaches 4294967295, which is twice int.MaxValue
    /// plus one. An absent num-records element leaves 0.
    /// </summary>
    private long NumRecordsField;

    /// <summary>
    ///  Contains the metrocluster node configuration verification results.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-check-node-info")]
    public DataONTAP.C.Types.Metrocluster.MetroclusterCheckNodeInfo[] AttributesList 
    {
        get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

    /// <summary>
    /// An absent next-tag element leaves this null.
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
