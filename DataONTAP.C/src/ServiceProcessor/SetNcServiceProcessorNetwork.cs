/*
 * Changes the network setup of service processor devices for one node, a list of nodes, or nodes
 * matched by a query; the Template set only emits a blank ServiceProcessorNetworkInfo. The
 * single-node path fills a modify request from the individual parameters or from an Attributes
 * object, then writes the node's settings through a follow-up read. The multi-node and query paths
 * send one iterating modify request holding a query and an attributes object, ask for success and
 * failure lists, and write each returned entry. Enable and Disable share one field, so passing
 * both sets neither.
 */
using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;
using DataONTAP.C.Types.ServiceProcessor;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ServiceProcessor
{
    /// <summary>
    /// ByNameSingle applies when the bound parameters do not pick another set. In that set Node and
    /// AddressType are both mandatory, while in the multi-node and query sets AddressType is
    /// optional.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcServiceProcessorNetwork", DefaultParameterSetName="ByNameSingle", SupportsShouldProcess=true)]
    [OutputType(new string[]{"DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo"})]
    public class SetNcServiceProcessorNetwork : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// Node on which the device is located.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByNameSingle", ValueFromPipelineByPropertyName = true, HelpMessage = "Node on which the device is located.")]
        public string Node { get; set; }

        /// <summary>
        /// Nodes for which the same configuration is to be set on the SP device.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByNameMultiple", ValueFromPipelineByPropertyName = true, HelpMessage = "Nodes for which the same configuration is to be set on the SP device.")]
        public string[] Nodes { get; set; }

        /// <summary>
        /// Specify to supply a query object for identifying nodes to modify.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to supply a query object for identifying nodes to modify.")]
        public ServiceProcessorNetworkInfo Query { get; set; }

        /// <summary>
        /// Specify to continue modifications on other nodes in case operations fail on one (or more) nodes
        /// </summary>
        [Parameter(ParameterSetName = "ByNameMultiple", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other nodes in case operations fail on one (or more) nodes")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop 
        /// the operation after n number of failrues
        /// </summary>
        [Parameter(ParameterSetName = "ByNameMultiple", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) nodes, this can be specified to stop the operation after n number of failrues")]
        public Nullable<int> MaxFailureCount;

        /// <summary>
        /// Specify if a template object has to be returned as output
        /// </summary>
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// Network configuration that is being addressed.  Possible values:
        /// ipv4, ipv6
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ParameterSetName = "ByNameSingle", ValueFromPipelineByPropertyName = true, HelpMessage = "Network configuration that is being addressed.  Possible values:  ipv4, ipv6")]
        [Parameter(Position = 1, ParameterSetName = "ByNameMultiple", ValueFromPipelineByPropertyName = true, HelpMessage = "Network configuration that is being addressed.  Possible values:  ipv4, ipv6")]
        [Parameter(Position = 1, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Network configuration that is being addressed.  Possible values:  ipv4, ipv6")]
        public string AddressType { get; set; }
                
        /// <summary>
        /// If specified, enable the address configuration.
        /// </summary>
        [Parameter(HelpMessage = "If specified, enable the address configuration.")]
        public SwitchParameter Enable { get; set; }

        /// <summary>
        /// If specified, disable the address configuration.
        /// </summary>
        [Parameter(HelpMessage = "If specified, disable the address configuration.")]
        public SwitchParameter Disable { get; set; }

        /// <summary>
        /// DHCP status for the configuration.  Possible values:
        /// v4, none
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "DHCP status for the configuration.  Possible values:  v4, none")]
        public string Dhcp { get; set; }

        /// <summary>
        /// IP address currently held by the device.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IP address currently held by the device.")]
        [Alias("IpAddress")]
        public string Address { get; set; }
        
        /// <summary>
        /// Netmask for the device.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Netmask for the device.")]
        public string Netmask { get; set; }

        /// <summary>
        /// Prefix length of subnet mask.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Prefix length of subnet mask.")]
        public Nullable<int> PrefixLength { get; set; }

        /// <summary>
        /// IP address of the network gateway.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IP address of the network gateway.")]
        [Alias("GatewayIpAddress")]
        public string GatewayAddress { get; set; }
        
        /// <summary>
        /// Instead of specifying each option separately you can pass an attributes object from which to copy values
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="Instead of specifying each option separately you can pass an attributes object from which to copy values")]
        public ServiceProcessorNetworkInfo Attributes;
        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The Template set returns before anything is built or sent, and no ShouldProcess
            // prompt is raised for it.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new ServiceProcessorNetworkInfo());
                return;
            }

            // ByNameMultiple and ByQuery, the sets other than Template and ByNameSingle, fall to
            // the else branch and use the iterating request.
            if ("ByNameSingle".Equals(ParameterSetName))
            {
                // Node and AddressType are set unconditionally; both are mandatory in this set, so
                // they always identify the device configuration to modify.
                ServiceProcessorNetworkModify request = new ServiceProcessorNetworkModify();
                request.Node = this.Node;
                request.AddressType = this.AddressType;                
                // Without Attributes, each individual parameter is copied only when given, so
                // omitted ones stay unset on the request. With Attributes, the individual switches
                // and strings are ignored for this request.
                if (Attributes == null)
                {
                    // Passing both Enable and Disable writes a warning and leaves IsEnabled unset,
                    // so the request carries no enabled state while the other fields are still
                    // sent.
                    if (this.Enable.IsPresent && this.Disable.IsPresent)
                    {
                        WriteWarning("");
                    }
                    else if (this.Enable.IsPresent)
                    {
                        request.IsEnabled = true;
                    }
                    else if (this.Disable.IsPresent)
                    {
                        request.IsEnabled = false;
                    }

                    // Empty strings count as not given, so -Dhcp '' leaves Dhcp unset on the
                    // request rather than clearing it.
                    if (!String.IsNullOrEmpty(this.Dhcp))
                    {
                        request.Dhcp = this.Dhcp;
                    }
                    if (!String.IsNullOrEmpty(this.Address))
                    {
                        request.IpAddress = this.Address;
                    }
                    if (!String.IsNullOrEmpty(this.Netmask))
                    {
                        request.Netmask = this.Netmask;
                    }
                    // PrefixLength is nullable, and the cast to Int32 runs only after the null
                    // check. For -PrefixLength 24 the request gets 24; when the parameter is
                    // omitted the cast is never reached.
                    if (this.PrefixLength != null)
                    {
                        request.PrefixLength = (Int32)this.PrefixLength;
                    }
                    if (!String.IsNullOrEmpty(this.GatewayAddress))
                    {
                        request.GatewayIpAddress = this.GatewayAddress;
                    }
                }
                else
                {
                    // Fields are copied from Attributes only when they are set on the supplied
                    // object, so unset fields leave the device's current value alone.
                    request.IsEnabled = Attributes.IsEnabled;
                    // Each value is converted with ToString before it is assigned to the request's
                    // string field, while PrefixLength is cast to Int32.
                    if (Attributes.Dhcp != null) request.Dhcp = Attributes.Dhcp.ToString();
                    if (Attributes.IpAddress != null) request.IpAddress = Attributes.IpAddress.ToString();
                    if (Attributes.Netmask != null) request.Netmask = Attributes.Netmask.ToString();
                    if (Attributes.PrefixLength != null) request.PrefixLength = (Int32)Attributes.PrefixLength;
                    if (Attributes.GatewayIpAddress != null) request.GatewayIpAddress = Attributes.GatewayIpAddress.ToString();
                }

                // Node and AddressType are named in the prompt and in the -WhatIf text. When
                // ShouldProcess returns false, the request built above is dropped without being
                // sent.
                if(ShouldProcess(
                    String.Format("Modifying service processor network configuration for node '{0}' address type '{1}'.", Node, AddressType), 
                    String.Format("Are you sure you want to modify service processor network configuration for node '{0}' address type '{1}'?", Node, AddressType), 
                    "Modifying service processor network configuration"))
                {
                    // Exceptions from the invoke or from the follow-up read go to
                    // HandleApiException; the prompt above sits outside the try.
                    try
                    {
                        ServiceProcessorNetworkModifyResult result = request.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            // The modify result is only checked. The output object comes from a
                            // separate read for the same Node and AddressType, so it reflects the
                            // configuration as read back after the change.
                            GetAndWriteServiceProcessorNetworkToPipeline(controller, Node, AddressType);
                        }
                    }
                    catch (Exception ex) { HandleApiException(ex); }
                }
            }
            else
            {
                // One iterating request covers all targeted nodes: a single query picks the nodes
                // and a single attributes object holds the values applied to each.
                ServiceProcessorNetworkModifyIter request = new ServiceProcessorNetworkModifyIter();                
                if ("ByQuery".Equals(ParameterSetName))
                {
                    // The caller's query object is sent as given, narrowed by AddressType when it
                    // is supplied.
                    if (!String.IsNullOrEmpty(AddressType)) Query.AddressType = AddressType;
                    request.Query = new ServiceProcessorNetworkInfo[] { Query };
                }
                else
                {
                    ServiceProcessorNetworkInfo query = new ServiceProcessorNetworkInfo();
                    // The base class folds the Nodes array into one query string, so several node
                    // names become one Node filter rather than several query objects.
                    query.Node = this.GetOrQueryStringFromArguments(Nodes);
                    // AddressType is optional here, so without it the query carries no
                    // address-type filter.
                    if(!String.IsNullOrEmpty(AddressType))
                    {
                        query.AddressType = AddressType;
                    }                    
                    request.Query = new ServiceProcessorNetworkInfo[] { query };
                }                

                // Unlike the single-node path, a supplied Attributes object is sent as it is
                // rather than field by field. Otherwise a fresh object is filled from the
                // individual parameters, and it is sent even if none of them was given.
                ServiceProcessorNetworkInfo attribs = null;
                if(Attributes == null)
                {
                    attribs = new ServiceProcessorNetworkInfo();
                    // Both switches together produce a warning and leave IsEnabled unset on the
                    // attributes object, as in the single-node path.
                    if (this.Enable.IsPresent && this.Disable.IsPresent)
                    {
                        WriteWarning("Both enable and disable can not be specified.");
                    }
                    else if (this.Enable.IsPresent)
                    {
                        attribs.IsEnabled = true;
                    }
                    else if (this.Disable.IsPresent)
                    {
                        attribs.IsEnabled = false;
                    }
                    if (!String.IsNullOrEmpty(this.Dhcp))
                    {
                        attribs.Dhcp = Dhcp;
                    }
                    if (!String.IsNullOrEmpty(this.Address))
                    {
                        attribs.IpAddress = Address;
                    }
                    if (!String.IsNullOrEmpty(this.Netmask))
                    {
                        attribs.Netmask = Netmask;
                    }
                    if (this.PrefixLength != null)
                    {
                        attribs.PrefixLength = (Int32)PrefixLength;
                    }
                    if (!String.IsNullOrEmpty(this.GatewayAddress))
                    {
                        attribs.GatewayIpAddress = GatewayAddress;
                    }
                    // The attributes array has exactly one element, whichever branch fills it.
                    request.Attributes = new ServiceProcessorNetworkInfo[] { attribs };
                }
                else
                {
                    request.Attributes = new ServiceProcessorNetworkInfo[] { Attributes };
                }
                
                // MaxFailureCount reaches the request only together with ContinueOnFailure. Given
                // alone, it is dropped with a warning and ContinueOnFailure stays unset.
                if (ContinueOnFailure.IsPresent)
                {
                    request.ContinueOnFailure = true;
                    if(MaxFailureCount != null)
                    {
                        // Assigned as the nullable value, unlike PrefixLength, which is cast to
                        // Int32 first.
                        request.MaxFailureCount = MaxFailureCount;
                    }
                }    
                else if (MaxFailureCount != null)
                {
                    WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
                }
                // Both lists are requested so the loops below have entries to write for successes
                // and failures.
                request.ReturnSuccessList = true;
                request.ReturnFailureList = true;
                
                if(ShouldProcess(
                    "Modifying service processor network configuration for specified nodes.", 
                    "Are you sure you want to modify service processor network configuration for specified nodes?", 
                    "Modifying service processor network configuration"))
                {
                    try
                    {
                        // Exceptions from the call or from writing results are passed to
                        // HandleApiException.
                        ServiceProcessorNetworkModifyIterResult result = request.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            // The counts are nullable and the comparison with 0 is lifted, so a
                            // null count is treated like 0 and its loop is skipped.
                            Int64? numSucceeded = result.NumSucceeded;
                            if (numSucceeded > 0)
                            {
                                // The loop length comes from SuccessList itself, not from
                                // NumSucceeded. If the lists hold 3 and 1 entries, three success
                                // entries are written, then the warning and one failure entry.
                                for (int i = 0; i < result.SuccessList.Length; i++)
                                {
                                    WriteObject(controller, result.SuccessList[i]);                                
                                }
                            }

                            Int64? numFailed = result.NumFailed;
                            if (numFailed > 0)
                            {
                                // Failed entries go to the pipeline as ordinary output after this
                                // warning, so callers see them alongside the successes rather than
                                // as errors.
                                WriteWarning("The following modifications failed.");
                                for (int i = 0; i < result.FailureList.Length; i++)
                                {
                                    WriteObject(controller, result.FailureList[i]);
                                }
                            }
                        }                        
                    }
                    catch (Exception ex) { HandleApiException(ex); }
                }
            }
        }
        #endregion
    }
}
