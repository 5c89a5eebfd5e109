using System;
using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// <PARAGRAPH>Use this command to start the ISNS registration service on the target.</PARAGRAPH>
    /// </para>
    /// <para type="description">
    /// Start the ISNS service on the target. When the number of interfaces grows to above the limit for a single message (1400 Byte), the target registers the initiator and target objects possibly in two different messages.
    /// </para>
    [XmlRoot("iscsi-isns-start")]
    public class IscsiIsnsStart : NaApi<IscsiIsnsStartResult>
    {
    }
}
