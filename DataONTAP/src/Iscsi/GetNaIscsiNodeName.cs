using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Returns the iSCSI nodename of the filer.</para>
    /// <para type="description">Get the iSCSI nodename for the filer. The iSCSI nodename is also known as the filer's
    /// iSCSI Qualified Name (also known as IQN). Querying the iSCSI nodename is useful for determining the IQN of the
    /// storage controller, as is needed in order to configure initiator IQNs.</para>
    /// <para type="inputType">None</para>
    /// <para type="returnValue">String</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIscsiNodeName")]
    [OutputType(new[] { "System.String" })]
    public class GetNaIscsiNodeName : NaControllerCmdlet
    {
        // Writes the node name as a bare string, so callers can use it directly when configuring
        // initiators.
        protected override void ProcessRecord()
        {
            var system = new IscsiNodeGetName();

            try
            {
                var apiResponse = system.Invoke(Controller);
                if (!CheckApiResult(apiResponse))
                    return;

                WriteObject(apiResponse.NodeName);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
