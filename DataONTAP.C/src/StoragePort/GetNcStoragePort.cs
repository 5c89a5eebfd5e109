using System;
using System.Management.Automation;

using DataONTAP.C.Types.StoragePort;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePort
{
    ///<summary>
    /// <para type="synopsis">Gets the state of a port.</para>
    /// <para type="description">The Get-NcStoragePort cmdlet gets the current state of the port.
    /// State of a port such as the speed, the FCAL loop details, the port number.</para> 
    /// <para type="link" uri="(Disable-NcStoragePort)"></para>
    /// <para type="link" uri="(Enable-NcStoragePort)"></para>
    /// <para type="link" uri="(Get-NcStoragePort)"></para>
    /// <para type="link" uri="(Invoke-NcStoragePortRescan)"></para>
    /// <para type="link" uri="(Reset-NcStoragePort)"></para> 
    /// <para type="link" uri="(Reset-NcStoragePortDevice)"></para> 
    /// <para type="link" uri="(about_DataONTAP_PowerShell_Toolkit)"></para>
    /// <para type="link" uri="(about_Wildcards)"></para>
    /// <para type="link" uri="(about_Return_Values)"></para>
    /// <para type="link" uri="(about_OutPipeline)"></para>
    /// <para type="link" uri="(about_Message_Box)"></para>
    /// <example> 
    /// <para>------ EXAMPLE 1 ------</para> 
    /// <para>Command:</para>
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para> 
    /// <para>Get-NcStoragePort 10.234.58.75 0a</para> 
    /// <para>Result: Retrieves the state of the port named 0a.</para>
    /// <para>------ EXAMPLE 2 ------</para>
    /// <para>Command:</para>
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para> 
    /// <para>Get-NcStoragePort -NodeName 10.234.58.75 -PortName 0a</para> 
    /// <para>Result: Retrieves the state of the port named 0a.</para>
    /// </example>
    ///
    [Cmdlet("Get", "NcStoragePort", DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePort.StoragePortInfo" })]
    public class GetNcStoragePort : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortInfoGetIter , StoragePortInfo, GaldaLor.Ontapi.Filer.C.StoragePort840.StoragePortInfoGetIterResult>
    {


        /// <summary>
        /// <para type="description">Specifies the node which owns the port for which information needs to be retrieved.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        [Alias(new[] { "NodeName" })]
        public String[] Node { get; set; }


        /// <summary>
        /// <para type="description">Specifies the storage port for which information needs to be retrieved.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Port")]
        [Alias(new[] { "PortName", "Name" })]
        public String[] Port { get; set; }

        /// <summary>
        /// <para type="description">Specifies the type of storage-port for which the information will be retrieved. 
        /// Valid values are "sas" for storage-port and "fc" for fcal port.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by type of port - sas/fc")]
        [Alias(new[] { "PortType" })]
        public String[] Type { get; set; }

        /// <summary>
        /// <para type="description">Specify the state of the storage port for which the information needs to be retrieved.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by state of port - enabled/disabled")]
        [Alias(new[] { "PortState" })]
        public String[] State { get; set; }

        /// <summary>
        /// <para type="description">Specify the status of the port for which the information needs to be retrieved.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by status of port - online/online_degraded/offline/link_down")]
        [Alias(new[] { "PortStatus" })]
        public String[] Status { get; set; }



        ///<Summary>
        /// <para type="synopsis">Overridden on NcClusterGetIterCmdlet, and called by the BeginProcessing method for this cmdlet. </para>
        /// <para type="description">Default is overidden to change default for PropertiesToSortBy</para>
        /// </summary>
        ///
        protected override void BeginProcessing()
        {
            // This is set before base.BeginProcessing, unlike the storage pool cmdlets, which set
            // it afterwards. If the base reads PropertiesToSortBy during setup, it sees this value
            // here, while the pool cmdlets' base sees whatever it held before.
            PropertiesToSortBy = "Node,Port";
            base.BeginProcessing();


            return;

        }



        /// <summary>
        /// <para type="synopsis"> Overridden on NcClusterGetIterCmdlet, called by ProcessRecord and other cmdlet-specific methods for this cmdlet. </para>
        /// <para type="description">This returns a query object with the provided filters set, 
        /// or null if no filter is provided.</para>
        /// </summary>
        protected override StoragePortInfo GetQuery()
        {

            // if none are provided, null is returned and no filter is used (get all attributes)

            String node = GetOrQueryStringFromArguments(Node);
            // Each array becomes one query string, for example {"0a","0b"} becomes an or-query. A
            // null array produces null or empty, which counts as no filter.
            String port = GetOrQueryStringFromArguments(Port);
            String portType = GetOrQueryStringFromArguments(Type);
            String portState = GetOrQueryStringFromArguments(State);
            String portStatus = GetOrQueryStringFromArguments(Status);



         
            // One supplied filter is enough to build a query object. The unsupplied fields stay
            // null or empty in that object.
            if (!String.IsNullOrEmpty(node) ||
                !String.IsNullOrEmpty(port) ||
                !String.IsNullOrEmpty(portType) ||
                !String.IsNullOrEmpty(portState) ||
                !String.IsNullOrEmpty(portStatus))
            {
                // Node is a single string here, while the pool query wraps its node in an array.
                // Each query type follows the shape of its own info class.
                return new StoragePortInfo()
                {
                    Node = node,
                    Port = port,
                    PortType = portType,
                    State = portState,
                    Status = portStatus
             
                };
            }

            // Returning null means no filter at all, so every storage port is returned.
            return null;
        }
    }
}
