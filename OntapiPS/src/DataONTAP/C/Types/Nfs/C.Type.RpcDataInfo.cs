using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nfs
{
/// <summary>
/// <p>Statistics of RPC calls, collected since the RPC statistics were last zeroed or the booting of the filer, whichever occurred last.</p>
/// </summary>
[XmlRoot("rpc-data-info")]
public class RpcDataInfo : NaSerializable
{
    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("badcalls-total")]
    [Required]
    public object BadcallsTotal 
    { 
        get { return BadcallsTotalField;} 
        // Required, so no Specified flag. Only the field is an out parameter of this call.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out BadcallsTotalField);} 
    }
    private object BadcallsTotalField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("badlen-total")]
    [Required]
    public object BadlenTotal 
    { 
        get { return BadlenTotalField;} 
        // Int64 total, set the same way as BadcallsTotal.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out BadlenTotalField);} 
    }
    private object BadlenTotalField;

    /// <summary>
    /// <p>The total number of RPC calls received from the network.</p>
    /// </summary>
    [XmlElement("calls-total")]
    [Required]
    public object CallsTotal 
    { 
        get { return CallsTotalField;} 
        // CallsTotal uses Decimal while the other totals in this class use Int64. Code that
        // compares or sums these totals must handle both boxed types.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,value,out CallsTotalField);} 
    }
    private object CallsTotalField;

    /// <exclude />
    [XmlIgnore]
    public NcController NcController { get; set; }

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("nullrecv-total")]
    [Required]
    public object NullrecvTotal 
    { 
        get { return NullrecvTotalField;} 
        // Int64 total; Required, so no Specified flag.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out NullrecvTotalField);} 
    }
    private object NullrecvTotalField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlElement("xdrcall-total")]
    [Required]
    public object XdrcallTotal 
    { 
        get { return XdrcallTotalField;} 
        // Int64 total; Required, so no Specified flag.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,value,out XdrcallTotalField);} 
    }
    private object XdrcallTotalField;


}

}
