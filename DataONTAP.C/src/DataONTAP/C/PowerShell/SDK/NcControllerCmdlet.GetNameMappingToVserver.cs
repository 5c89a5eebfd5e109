// Get* helpers that the GetAndWrite*ToPipeline wrappers of NcControllerCmdlet.WriteKerberosToServiceProcessor.cs/.WriteServiceProcessorToVserver.cs and some cmdlets call:
// each reads one ONTAPI *-get-iter (or *-get) request, filtered by the given values, like the helpers in the other pieces.
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Reads ONTAP configuration and status records for the cmdlets, one ONTAPI request type
        /// per helper. Each call builds its own request object, so helpers share no state beyond
        /// the NcController passed in. Iterating helpers take their page size from
        /// controller.MaxIterRecords, fill a one-element query template from their arguments, and
        /// call Invoke repeatedly, feeding each NextTag back as Tag until an empty tag ends the
        /// loop and collecting every page into one list. Some return that list and others only its
        /// first element, while the non-iterating helpers send one request and take its first
        /// attribute. Reported failures are written and stop the helper; thrown exceptions are
        /// wrapped, written, and give null.
        /// </summary>
        protected List<DataONTAP.C.Types.NameMapping.UnixUserInfo> GetNameMappingUnixUser(NcController controller, string name)
        {
            // Records from every page are appended here. When the request succeeds but nothing
            // matches, the list stays empty, so callers get an empty list rather than null.
            List<DataONTAP.C.Types.NameMapping.UnixUserInfo> result = new List<DataONTAP.C.Types.NameMapping.UnixUserInfo>();
            // Assigned by CheckApiResult through out on every pass. It is only read when that
            // check returns false.
            ErrorRecord errorRecord;
            // A fresh request object per call means a Tag left over from an earlier paging run
            // cannot leak into this one. The object is mutated across pages below, so it must not
            // be shared between concurrent reads.
            var api = new GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserGetIter();
            // The page size is read from the controller, so it sets the number of round trips. For
            // example, if the controller fills pages of 100, then 250 matches take three Invoke
            // calls returning 100, 100 and 50 records, with Tag set twice in between.
            api.MaxRecords = controller.MaxIterRecords;
            // The query is a one-element array holding a template whose UserName is the name
            // argument. A null name leaves UserName null in that template.
            api.Query = new [] { new DataONTAP.C.Types.NameMapping.UnixUserInfo()
                {
                    UserName = name,
                } };
            try
            {
                // Becomes true only when a page comes back without a NextTag. A failed page leaves
                // it false and exits through break instead.
                bool allRecordsRetrieved = false;
                do
                {
                    // Every pass sends the same Query and MaxRecords. From the second pass on, the
                    // only change is the Tag copied from the previous reply.
                    var apiResult = api.Invoke(controller);
                    // CheckApiResult decides whether the reply is a failure and supplies the
                    // ErrorRecord to write. On failure the loop stops, but records appended from
                    // earlier pages are still returned, so a partial list is possible after a
                    // written error.
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    // A page may arrive with no AttributesList. Skipping it avoids passing null to
                    // AddRange, which would throw ArgumentNullException and end in the catch below
                    // with a null result.
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    // A null or empty NextTag marks the last page. Any other value is copied into
                    // Tag so the next Invoke continues after this page.
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                // Any exception thrown inside the try (from Invoke, CheckApiResult or AddRange) is
                // wrapped with this error id, InvalidOperation as category and the controller as
                // target object. It is then written as a non-terminating error.
                WriteError(new ErrorRecord(e, "NameMappingUnixUserGetIterFailed", ErrorCategory.InvalidOperation, controller));
                // Returning null discards pages already gathered. Callers can therefore separate a
                // thrown failure (null) from a reported one (a list, possibly partial or empty).
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns every DNS statistics record matching the node, vserver and name server given;
        /// all three are copied into one query template. The paging and error rules are those of
        /// GetNameMappingUnixUser, so the result is null only after an exception.
        /// </summary>
        protected List<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics> GetNameServiceDNSStatistics(NcController controller, string node, string vserver, string nameServer)
        {
            List<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics> result = new List<DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Nameservice831.NameServiceDnsStatisticsGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // nameServer goes into the NameServer property here, while the NIS helper below stores
            // its server argument in a property called Server. The two templates are not filled
            // the same way.
            api.Query = new [] { new DataONTAP.C.Types.Nameservice.NameserviceDnsStatistics()
                {
                    Node = node,
                    Vserver = vserver,
                    NameServer = nameServer,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    // If the very first page fails this check, nothing has been appended yet, so
                    // the method returns an empty list with the error already written.
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    // A last page still ends paging even when its AttributesList was null or
                    // empty, so a final empty page adds nothing and finishes the loop.
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                // The error id names the request type, which lets scripts filtering on
                // FullyQualifiedErrorId tell this failure apart from the other helpers.
                WriteError(new ErrorRecord(e, "NameServiceDnsStatisticsGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Same paging pattern as the DNS statistics helper, but for NIS statistics. The node,
        /// vserver and nisServer arguments fill the template; nisServer is stored in its Server
        /// property.
        /// </summary>
        protected List<DataONTAP.C.Types.Nameservice.NameserviceNisStatistics> GetNameServiceNisStatistics(NcController controller, string node, string vserver, string nisServer)
        {
            List<DataONTAP.C.Types.Nameservice.NameserviceNisStatistics> result = new List<DataONTAP.C.Types.Nameservice.NameserviceNisStatistics>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Nameservice831.NameServiceNisStatisticsGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // Null arguments stay null in the template, so a call with only node set puts only
            // Node in the query object.
            api.Query = new [] { new DataONTAP.C.Types.Nameservice.NameserviceNisStatistics()
                {
                    Node = node,
                    Vserver = vserver,
                    Server = nisServer,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        // Breaking here keeps earlier pages in result, so the caller receives them
                        // even though an error record was just written.
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NameServiceNisStatisticsGetIterFailed", ErrorCategory.InvalidOperation, controller));
                // As in every iterating helper, the catch returns null while the CheckApiResult
                // path returns a list; callers that test only for null will miss reported
                // failures.
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists nsswitch configuration entries filtered only by nameserviceDatabase, paging with
        /// the controller's MaxIterRecords size. Every match is returned in the order the pages
        /// arrive.
        /// </summary>
        protected List<DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo> GetNameServiceNsSwitch(NcController controller, string nameserviceDatabase)
        {
            List<DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo> result = new List<DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo>();
            ErrorRecord errorRecord;
            // The request class comes from the Nameservice930 namespace, while the statistics
            // helpers above use Nameservice831; each class defines its own query and result types.
            var api = new GaldaLor.Ontapi.Filer.C.Nameservice930.NameserviceNsswitchGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo()
                {
                    NameserviceDatabase = nameserviceDatabase,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        // Tag is overwritten on each page, so only the latest NextTag is kept;
                        // there is no record of earlier tags.
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NameserviceNsswitchGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Collects every page for the vserver's NDMP attributes, then hands back one element. Null
        /// therefore covers three cases: no match, a failure reported on the first page, or an
        /// exception.
        /// </summary>
        protected DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo GetNdmpVserverAttributes(NcController controller, string vserver)
        {
            List<DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo> result = new List<DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpVserverAttributesGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Ndmp.NdmpVserverAttributesInfo()
                {
                    // Only VserverName is set in the template; with a null vserver the query
                    // carries no name value and may match several records, of which only the first
                    // is returned.
                    VserverName = vserver,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        // If a later page fails, break still leaves earlier records in result, so
                        // the first record is returned even though an error was written.
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NdmpVserverAttributesGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Convenience overload that wraps the name in a template holding only InterfaceName. It
        /// passes null desired attributes, so the full helper leaves DesiredAttributes null.
        /// </summary>
        protected List<DataONTAP.C.Types.Net.NetInterfaceInfo> GetNetInterface(NcController controller, string name)
        {
            return GetNetInterface(controller, new DataONTAP.C.Types.Net.NetInterfaceInfo() { InterfaceName = name }, null);
        }

        /// <summary>
        /// Pages through interface records using a query built by the caller and an optional
        /// desired-attributes template. Both are wrapped in one-element arrays only when non-null,
        /// so null sets the request property to null rather than to an array holding null.
        /// </summary>
        protected List<DataONTAP.C.Types.Net.NetInterfaceInfo> GetNetInterface(NcController controller, DataONTAP.C.Types.Net.NetInterfaceInfo query, DataONTAP.C.Types.Net.NetInterfaceInfo attributes)
        {
            List<DataONTAP.C.Types.Net.NetInterfaceInfo> result = new List<DataONTAP.C.Types.Net.NetInterfaceInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // Passing a null query leaves Query null, so this request carries no filter template
            // at all, unlike the helpers that always build one.
            api.Query = query == null ? null : new [] { query };
            // attributes is a template for the fields to ask for; DesiredAttributes is set only
            // when one is given.
            api.DesiredAttributes = attributes == null ? null : new [] { attributes };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        // The same request object, with its Query and DesiredAttributes, is reused
                        // for every page; only Tag changes.
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetInterfaceGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists IP spaces the same way GetNetInterface lists interfaces: a caller query and a
        /// desired-attributes template, each optional and wrapped only when non-null. All pages are
        /// returned as one list.
        /// </summary>
        protected List<DataONTAP.C.Types.Net.NetIpspacesInfo> GetNetIpspace(NcController controller, DataONTAP.C.Types.Net.NetIpspacesInfo query, DataONTAP.C.Types.Net.NetIpspacesInfo attributes)
        {
            List<DataONTAP.C.Types.Net.NetIpspacesInfo> result = new List<DataONTAP.C.Types.Net.NetIpspacesInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetIpspacesGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // With a null query and null attributes, both request properties stay null and the
            // loop pages through whatever the controller returns for the bare request.
            api.Query = query == null ? null : new [] { query };
            api.DesiredAttributes = attributes == null ? null : new [] { attributes };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                // On an exception the method returns null instead of the partly filled list.
                WriteError(new ErrorRecord(e, "NetIpspacesGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns all QoS marking records whose template matches the ipspace and protocol given.
        /// Either argument may be null, which leaves that property null in the template.
        /// </summary>
        protected List<DataONTAP.C.Types.Net.QosMarking> GetQosMarking(NcController controller, string ipspace, string protocol)
        {
            List<DataONTAP.C.Types.Net.QosMarking> result = new List<DataONTAP.C.Types.Net.QosMarking>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetQosMarkingGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Net.QosMarking()
                {
                    Ipspace = ipspace,
                    Protocol = protocol,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    // A reported failure ends paging at once; there is no retry, so a transient
                    // error yields only the pages read before it.
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetQosMarkingGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns ARP entries matching remoteHost and vserver, gathered across pages into one
        /// list.
        /// </summary>
        protected List<DataONTAP.C.Types.Net.NetArpInfo> GetNetArpEntry(NcController controller, string remoteHost, string vserver)
        {
            List<DataONTAP.C.Types.Net.NetArpInfo> result = new List<DataONTAP.C.Types.Net.NetArpInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetArpGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // The template is built once, before the loop, and the same instance is sent with
            // every page request.
            api.Query = new [] { new DataONTAP.C.Types.Net.NetArpInfo()
                {
                    RemoteHost = remoteHost,
                    Vserver = vserver,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetArpGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Reads receive window size records matching service, protocol and network, but returns
        /// only the first one gathered. If the query matches several records, the remainder are
        /// dropped without notice.
        /// </summary>
        protected DataONTAP.C.Types.Net.ReceiveBuffer GetNetConnectionsReceiveWindowSize(NcController controller, string service, string protocol, string network)
        {
            List<DataONTAP.C.Types.Net.ReceiveBuffer> result = new List<DataONTAP.C.Types.Net.ReceiveBuffer>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetConnectionsReceiveWindowSizeGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // Three string keys fill the template; leaving any of them null widens the template,
            // which makes the single-result return more likely to hide extra matches.
            api.Query = new [] { new DataONTAP.C.Types.Net.ReceiveBuffer()
                {
                    Service = service,
                    Protocol = protocol,
                    Network = network,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetConnectionsReceiveWindowSizeGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Sends one NetPortIfgrpGet request, without paging, for the ifgrp named on the node and
        /// returns the first element of Attributes. A failed check returns null at once. An
        /// exception is written and falls through to the last return null, as does a reply whose
        /// Attributes is null or empty.
        /// </summary>
        protected DataONTAP.C.Types.Net.NetIfgrpInfo GetNetIfgrp(NcController controller, string node, string name, DataONTAP.C.Types.Net.NetIfgrpInfo attributes)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetPortIfgrpGet();
            // Node and IfgrpName are set as plain request fields rather than through a query
            // template, and there is no Tag or MaxRecords because this is a single get.
            api.Node = node;
            api.IfgrpName = name;
            // As in GetNetInterface, DesiredAttributes becomes a one-element array only when a
            // template is passed.
            api.DesiredAttributes = attributes == null ? null : new [] { attributes };
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                // Both tests matter: a null array would throw on Length, and an empty one would
                // throw on index 0, either of which would land in the catch and write an error.
                if ((apiResult.Attributes != null) && (apiResult.Attributes.Length > 0))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                // Unlike the iterating helpers, the catch has no return of its own; control
                // reaches the final return null after the error is written.
                WriteError(new ErrorRecord(e, "NetPortIfgrpGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Finds the port record for the given node and port name and returns the first match, or
        /// null when none matched or an error occurred.
        /// </summary>
        protected DataONTAP.C.Types.Net.NetPortInfo GetNetPort(NcController controller, string node, string port)
        {
            List<DataONTAP.C.Types.Net.NetPortInfo> result = new List<DataONTAP.C.Types.Net.NetPortInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetPortGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // Both Node and Port go into one template; passing only node leaves Port null, and
            // then the first of possibly many ports on that node is returned.
            api.Query = new [] { new DataONTAP.C.Types.Net.NetPortInfo()
                {
                    Node = node,
                    Port = port,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetPortGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Returns the broadcast domain matching the name and ipspace. The name argument is stored
        /// in the template's BroadcastDomain property.
        /// </summary>
        protected DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo GetNetPortBroadcastDomain(NcController controller, string name, string ipspace)
        {
            List<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo> result = new List<DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetPortBroadcastDomainGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo()
                {
                    BroadcastDomain = name,
                    Ipspace = ipspace,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        // A break on the first page leaves result empty, so the final expression
                        // returns null, matching the no-match case except that an error record was
                        // written.
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetPortBroadcastDomainGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Looks up a failover group by name alone, placing name in FailoverGroup, and returns the
        /// first record across all pages.
        /// </summary>
        protected DataONTAP.C.Types.Net.NetFailoverGroupInfo GetNetFailoverGroup(NcController controller, string name)
        {
            List<DataONTAP.C.Types.Net.NetFailoverGroupInfo> result = new List<DataONTAP.C.Types.Net.NetFailoverGroupInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetFailoverGroupGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Net.NetFailoverGroupInfo()
                {
                    // No other key is set, so if the same group name occurs in more than one
                    // place, only the first record returned by the controller is kept.
                    FailoverGroup = name,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetFailoverGroupGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Returns the firewall configuration record for a node; node is copied into the template's
        /// NodeName property rather than a Node property.
        /// </summary>
        protected DataONTAP.C.Types.Net.NetFirewallConfigInfo GetNetFirewallConfig(NcController controller, string node)
        {
            List<DataONTAP.C.Types.Net.NetFirewallConfigInfo> result = new List<DataONTAP.C.Types.Net.NetFirewallConfigInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetFirewallConfigGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Net.NetFirewallConfigInfo()
                {
                    NodeName = node,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    // Paging still runs for this single-result helper, so all pages are read
                    // before the first element is taken.
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetFirewallConfigGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Returns the firewall policy record matching the policy name and service. The name
        /// argument fills Policy and service fills Service.
        /// </summary>
        protected DataONTAP.C.Types.Net.NetFirewallPolicyInfo GetNetFirewallPolicy(NcController controller, string name, string service)
        {
            List<DataONTAP.C.Types.Net.NetFirewallPolicyInfo> result = new List<DataONTAP.C.Types.Net.NetFirewallPolicyInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetFirewallPolicyGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // With service left null, the template holds only Policy and the first of the matching
            // service entries is returned.
            api.Query = new [] { new DataONTAP.C.Types.Net.NetFirewallPolicyInfo()
                {
                    Policy = name,
                    Service = service,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetFirewallPolicyGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Returns the subnet matching name and ipspace; name is stored in SubnetName.
        /// </summary>
        protected DataONTAP.C.Types.Net.NetSubnetInfo GetNetSubnet(NcController controller, string name, string ipspace)
        {
            List<DataONTAP.C.Types.Net.NetSubnetInfo> result = new List<DataONTAP.C.Types.Net.NetSubnetInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net940.NetSubnetGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Net.NetSubnetInfo()
                {
                    SubnetName = name,
                    Ipspace = ipspace,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetSubnetGetIterFailed", ErrorCategory.InvalidOperation, controller));
                // Null here means an exception was written; the caller cannot tell it from the
                // no-match null without checking the error stream.
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Returns the first VLAN record for the node and VLAN name. The request class comes from
        /// the Net930 namespace, unlike the Net940 classes used by the other network helpers here.
        /// </summary>
        protected DataONTAP.C.Types.Net.VlanInfo GetNetVlan(NcController controller, string node, string name)
        {
            List<DataONTAP.C.Types.Net.VlanInfo> result = new List<DataONTAP.C.Types.Net.VlanInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Net930.NetVlanGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Net.VlanInfo()
                {
                    // The name argument is stored in the template's InterfaceName property.
                    Node = node,
                    InterfaceName = name,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NetVlanGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Sets no query, so every NFS service record the controller returns is paged in and
        /// gathered. Only the first record in reply order is returned; any others are dropped.
        /// </summary>
        protected DataONTAP.C.Types.Nfs.NfsInfo GetNfsService(NcController controller)
        {
            List<DataONTAP.C.Types.Nfs.NfsInfo> result = new List<DataONTAP.C.Types.Nfs.NfsInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Nfs960.NfsServiceGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // Without a query, the first request carries only MaxRecords, and later ones add the
            // Tag from the previous reply.
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NfsServiceGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Lists login roles using a query template built by the caller. A null query leaves Query
        /// null instead of sending an empty template, and every page is returned in one list.
        /// </summary>
        protected List<DataONTAP.C.Types.Security.SecurityLoginRoleInfo> GetSecurityRole(NcController controller, DataONTAP.C.Types.Security.SecurityLoginRoleInfo query)
        {
            List<DataONTAP.C.Types.Security.SecurityLoginRoleInfo> result = new List<DataONTAP.C.Types.Security.SecurityLoginRoleInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // The caller's template object is placed directly into the array, not copied, so
            // changes the caller makes to it before Invoke would affect the request.
            api.Query = query == null ? null : new [] { query };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecurityLoginRoleGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns SSL settings records for the given vserver, gathered across all pages; a null
        /// vserver leaves the Vserver property of the template null.
        /// </summary>
        protected List<DataONTAP.C.Types.SecuritySsl.VserverSslInfo> GetSecuritySslInfo(NcController controller, string vserver)
        {
            List<DataONTAP.C.Types.SecuritySsl.VserverSslInfo> result = new List<DataONTAP.C.Types.SecuritySsl.VserverSslInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.SecuritySsl840.SecuritySslGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.SecuritySsl.VserverSslInfo()
                {
                    Vserver = vserver,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecuritySslGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists role configuration entries from a query the caller builds. The handling matches
        /// GetSecurityRole: null query means null Query, and an exception means a null result.
        /// </summary>
        protected List<DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo> GetSecurityRoleConfig(NcController controller, DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo query)
        {
            List<DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo> result = new List<DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleConfigGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = query == null ? null : new [] { query };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecurityLoginRoleConfigGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists security trace filters by index. Because index is a non-nullable long, the
        /// template's Index is always assigned, 0 included, unlike the string-keyed helpers where a
        /// null argument leaves a property null.
        /// </summary>
        protected List<DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes> GetSecurityTraceFilter(NcController controller, long index)
        {
            List<DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes> result = new List<DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Sectrace930.SecurityTraceFilterGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Sectrace.SecurityTraceFilterAttributes()
                {
                    Index = index,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecurityTraceFilterGetIterFailed", ErrorCategory.InvalidOperation, controller));
                // As elsewhere, pages read before an exception are not returned.
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists login accounts matching a query template supplied by the caller. A null query
        /// gives a null Query, and the full list from every page is returned.
        /// </summary>
        protected List<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> GetSecurityUser(NcController controller, DataONTAP.C.Types.Security.SecurityLoginAccountInfo query)
        {
            List<DataONTAP.C.Types.Security.SecurityLoginAccountInfo> result = new List<DataONTAP.C.Types.Security.SecurityLoginAccountInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = query == null ? null : new [] { query };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecurityLoginGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns application session limit records matching application and ontapInterface. The
        /// latter fills the template's Interface property, and the same pairing of a key with
        /// Interface is used by the other session limit helpers below.
        /// </summary>
        protected List<DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo> GetSecuritySessionAppLimit(NcController controller, string application, string ontapInterface)
        {
            List<DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo> result = new List<DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitApplicationGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.SecuritySession.SessionApplicationLimitsInfo()
                {
                    // Either key may be null, which leaves that property of the template null.
                    Application = application,
                    Interface = ontapInterface,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecuritySessionLimitApplicationGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns default session limit records keyed by category and interface, gathered across
        /// every page.
        /// </summary>
        protected List<DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo> GetSecuritySessionLimit(NcController controller, string category, string ontapInterface)
        {
            List<DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo> result = new List<DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.SecuritySession.SessionDefaultLimitsInfo()
                {
                    // Here the first key is Category; the sibling helpers use Application,
                    // Location, Request, Username or Vserver in its place.
                    Category = category,
                    Interface = ontapInterface,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecuritySessionLimitGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns location-based session limit records matching location and interface, as one
        /// list over all pages.
        /// </summary>
        protected List<DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo> GetSecuritySessionLocationLimit(NcController controller, string location, string ontapInterface)
        {
            List<DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo> result = new List<DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitLocationGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.SecuritySession.SessionLocationLimitsInfo()
                {
                    Location = location,
                    Interface = ontapInterface,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecuritySessionLimitLocationGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns request-based session limit records matching request and interface. The paging
        /// and error handling are the same as in the other session limit helpers.
        /// </summary>
        protected List<DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo> GetSecuritySessionRequestLimit(NcController controller, string request, string ontapInterface)
        {
            List<DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo> result = new List<DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitRequestGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.SecuritySession.SessionRequestLimitsInfo()
                {
                    Request = request,
                    Interface = ontapInterface,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecuritySessionLimitRequestGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns per-user session limit records matching username and interface; username is
        /// stored in the template's Username property.
        /// </summary>
        protected List<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo> GetSecuritySessionUserLimit(NcController controller, string username, string ontapInterface)
        {
            List<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo> result = new List<DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitUserGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.SecuritySession.SessionUserLimitsInfo()
                {
                    Username = username,
                    Interface = ontapInterface,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecuritySessionLimitUserGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns per-vserver session limit records matching vserver and interface, using the same
        /// loop as the other session limit helpers.
        /// </summary>
        protected List<DataONTAP.C.Types.SecuritySession.SessionVserverLimitsInfo> GetSecuritySessionVserverLimit(NcController controller, string vserver, string ontapInterface)
        {
            List<DataONTAP.C.Types.SecuritySession.SessionVserverLimitsInfo> result = new List<DataONTAP.C.Types.SecuritySession.SessionVserverLimitsInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitVserverGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.SecuritySession.SessionVserverLimitsInfo()
                {
                    Vserver = vserver,
                    Interface = ontapInterface,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "SecuritySessionLimitVserverGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns the service processor record for the node, taken as the first element gathered
        /// from all pages. It gives null if none matched, if the first page failed, or after an
        /// exception.
        /// </summary>
        protected DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo GetServiceProcessor(NcController controller, string node)
        {
            List<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo> result = new List<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo()
                {
                    // Only Node is set; a null node leaves the template without a node value, and
                    // then just the first service processor record is returned.
                    Node = node,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "ServiceProcessorGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Sends a single ServiceProcessorImageGet for the node and firmware type, then returns the
        /// first element of Attributes, or null when there is none or an error was written.
        /// </summary>
        protected DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImage GetServiceProcessorImage(NcController controller, string node, string firmwareType)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorImageGet();
            api.Node = node;
            // The firmwareType argument is stored in the request's FirmwareImage property.
            api.FirmwareImage = firmwareType;
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                // A reply whose Attributes array is empty is treated like no result and falls
                // through to return null, with no error written.
                if ((apiResult.Attributes != null) && (apiResult.Attributes.Length > 0))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "ServiceProcessorImageGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Sends one ServiceProcessorImageUpdateProgressGet for the node and returns its first
        /// attribute, using the same null rules as GetServiceProcessorImage.
        /// </summary>
        protected DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImageUpdateProgressInfo GetServiceProcessorImageUpdateProgress(NcController controller, string node)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorImageUpdateProgressGet();
            // Node is the only input set on the request; no paging fields exist here.
            api.Node = node;
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                if ((apiResult.Attributes != null) && (apiResult.Attributes.Length > 0))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "ServiceProcessorImageUpdateProgressGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Returns the first service processor network record that matches node and addressType,
        /// after reading all pages.
        /// </summary>
        protected DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo GetServiceProcessorNetworkInfo(NcController controller, string node, string addressType)
        {
            List<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo> result = new List<DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorNetworkGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo()
                {
                    // addressType narrows the template beside Node; left null, the first network
                    // record for the node is returned whatever its address type.
                    Node = node,
                    AddressType = addressType,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "ServiceProcessorNetworkGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Lists tape records using a query array supplied by the caller and assigned as is. The
        /// caller can therefore pass several templates or null, and owns the array that the request
        /// refers to.
        /// </summary>
        protected List<DataONTAP.C.Types.TapeMcInfo.TapeMcInfo> GetTapeMc(NcController controller, DataONTAP.C.Types.TapeMcInfo.TapeMcInfo[] query)
        {
            List<DataONTAP.C.Types.TapeMcInfo.TapeMcInfo> result = new List<DataONTAP.C.Types.TapeMcInfo.TapeMcInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.TapeMcInfo830.TapeMcGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // No one-element wrapping happens here, unlike the other query-taking helpers, so an
            // empty array is sent as an empty array rather than turned into null.
            api.Query = query;
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "TapeMcGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Convenience overload that builds a VolumeAttributes template with only
        /// VolumeIdAttributes.Name set to name, then delegates to the query overload.
        /// </summary>
        protected List<DataONTAP.C.Types.Volume.VolumeAttributes> GetVolume(NcController controller, string name)
        {
            return GetVolume(controller, new DataONTAP.C.Types.Volume.VolumeAttributes()
                {
                    VolumeIdAttributes = new DataONTAP.C.Types.Volume.VolumeIdAttributes() { Name = name },
                });
        }

        /// <summary>
        /// Pages through volume records with an optional caller template, wrapped in a one-element
        /// array when non-null. All records from every page are returned, or null after an
        /// exception.
        /// </summary>
        protected List<DataONTAP.C.Types.Volume.VolumeAttributes> GetVolume(NcController controller, DataONTAP.C.Types.Volume.VolumeAttributes query)
        {
            List<DataONTAP.C.Types.Volume.VolumeAttributes> result = new List<DataONTAP.C.Types.Volume.VolumeAttributes>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Volume940.VolumeGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // A null query sets Query to null, so the request carries no volume filter.
            api.Query = query == null ? null : new [] { query };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VolumeGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists on-access scan policies matching name, but returns them as NaSerializable. Callers
        /// must cast each element to the concrete type they expect.
        /// </summary>
        protected List<NaSerializable> GetVscanOnAccessPolicy(NcController controller, string name)
        {
            List<NaSerializable> result = new List<NaSerializable>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            // The template uses the S840 version of VscanOnAccessPolicyInfo, with name in
            // PolicyName.
            api.Query = new [] { new DataONTAP.C.Types.Vscan.S840.VscanOnAccessPolicyInfo()
                {
                    PolicyName = name,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        // AddRange into a List of NaSerializable accepts the returned records
                        // because their type converts to NaSerializable, so the element type is
                        // widened here.
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VscanOnAccessPolicyGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists scanner pools from an optional caller template, wrapped in a one-element array
        /// only when non-null. The paging loop is the same as in the other helpers.
        /// </summary>
        protected List<DataONTAP.C.Types.Vscan.VscanScannerPoolInfo> GetVscanScannerPool(NcController controller, DataONTAP.C.Types.Vscan.VscanScannerPoolInfo query)
        {
            List<DataONTAP.C.Types.Vscan.VscanScannerPoolInfo> result = new List<DataONTAP.C.Types.Vscan.VscanScannerPoolInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Vscan840.VscanScannerPoolGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = query == null ? null : new [] { query };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VscanScannerPoolGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists volume storage service records from an optional caller template, returning all
        /// pages as one list or null after an exception.
        /// </summary>
        protected List<DataONTAP.C.Types.Volume.StorageServiceInfo> GetVolumeStorageService(NcController controller, DataONTAP.C.Types.Volume.StorageServiceInfo query)
        {
            List<DataONTAP.C.Types.Volume.StorageServiceInfo> result = new List<DataONTAP.C.Types.Volume.StorageServiceInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Volume940.VolumeStorageServiceGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = query == null ? null : new [] { query };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VolumeStorageServiceGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns every vserver record whose template name matches the name argument, gathered
        /// across pages.
        /// </summary>
        protected List<DataONTAP.C.Types.Vserver.VserverInfo> GetVserver(NcController controller, string name)
        {
            List<DataONTAP.C.Types.Vserver.VserverInfo> result = new List<DataONTAP.C.Types.Vserver.VserverInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Vserver990.VserverGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Vserver.VserverInfo()
                {
                    // The name argument goes into VserverName; null leaves it unset in the
                    // template.
                    VserverName = name,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VserverGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists message-of-the-day records for the given vservers. The array is turned into one
        /// value for the template's Vserver property by GetOrQueryStringFromArguments before any
        /// request is sent.
        /// </summary>
        protected List<DataONTAP.C.Types.Vserver.VserverMotdInfo> GetVserverMotd(NcController controller, string[] vservers)
        {
            List<DataONTAP.C.Types.Vserver.VserverMotdInfo> result = new List<DataONTAP.C.Types.Vserver.VserverMotdInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Vserver990.VserverMotdGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Vserver.VserverMotdInfo()
                {
                    // This call runs outside the try, so an exception thrown while building the
                    // query string is not caught by this method.
                    Vserver = GetOrQueryStringFromArguments(vservers),
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VserverMotdGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Lists login banner records for the given vservers, building the Vserver value the same
        /// way as GetVserverMotd and paging identically.
        /// </summary>
        protected List<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo> GetVserverLoginBanner(NcController controller, string[] vservers)
        {
            List<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo> result = new List<DataONTAP.C.Types.Vserver.VserverLoginBannerInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Vserver990.VserverLoginBannerGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.Vserver.VserverLoginBannerInfo()
                {
                    // As in GetVserverMotd, the query string is built before the try block, so
                    // failures here reach the caller as exceptions.
                    Vserver = GetOrQueryStringFromArguments(vservers),
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VserverLoginBannerGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns vserver peer records matching vserver and peerVserver, gathered into one list
        /// across every page.
        /// </summary>
        protected List<DataONTAP.C.Types.VserverPeer.VserverPeerInfo> GetVserverPeer(NcController controller, string vserver, string peerVserver)
        {
            List<DataONTAP.C.Types.VserverPeer.VserverPeerInfo> result = new List<DataONTAP.C.Types.VserverPeer.VserverPeerInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.VserverPeer950.VserverPeerGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.VserverPeer.VserverPeerInfo()
                {
                    Vserver = vserver,
                    PeerVserver = peerVserver,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VserverPeerGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            return result;
        }

        /// <summary>
        /// Returns the first peer transition record matching the local vserver and source filer
        /// name after all pages are read.
        /// </summary>
        protected DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo GetVserverPeerTransition(NcController controller, string vserver, string filer)
        {
            List<DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo> result = new List<DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo>();
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.VserverPeerTransition830.VserverPeerTransitionGetIter();
            api.MaxRecords = controller.MaxIterRecords;
            api.Query = new [] { new DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo()
                {
                    // vserver is stored in LocalVserver and filer in SrcFilerName.
                    LocalVserver = vserver,
                    SrcFilerName = filer,
                } };
            try
            {
                bool allRecordsRetrieved = false;
                do
                {
                    var apiResult = api.Invoke(controller);
                    if (!CheckApiResult(apiResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (apiResult.AttributesList != null)
                    {
                        result.AddRange(apiResult.AttributesList);
                    }
                    if (string.IsNullOrEmpty(apiResult.NextTag))
                    {
                        allRecordsRetrieved = true;
                    }
                    else
                    {
                        api.Tag = apiResult.NextTag;
                    }
                }
                while (!allRecordsRetrieved);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "VserverPeerTransitionGetIterFailed", ErrorCategory.InvalidOperation, controller));
                return null;
            }
            // A single record is expected for these keys; the first one is returned, null when none matched.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Sends one AuditLogConfigGet with no inputs besides the controller and returns the first
        /// attribute. The result is null when the reply has none, when the check fails, or after an
        /// exception.
        /// </summary>
        protected DataONTAP.C.Types.Audit.AuditInfo GetAuditLogConfig(NcController controller)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Audit840.AuditLogConfigGet();
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                if ((apiResult.Attributes != null) && (apiResult.Attributes.Length > 0))
                {
                    // Any further elements of Attributes are ignored.
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "AuditLogConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Sends the same AuditLogConfigGet request as GetAuditLogConfig and applies the same
        /// result and error handling, so both helpers return the same kind of record.
        /// </summary>
        protected DataONTAP.C.Types.Audit.AuditInfo GetAudit(NcController controller)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.Audit840.AuditLogConfigGet();
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                if ((apiResult.Attributes != null) && (apiResult.Attributes.Length > 0))
                {
                    return apiResult.Attributes[0];
                }
            }
            catch (Exception e)
            {
                // The error id is the same as in GetAuditLogConfig, so a written error does not
                // show which of the two helpers raised it.
                WriteError(new ErrorRecord(e, "AuditLogConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Sends one request for the node's auto-reset configuration and returns all attributes as
        /// a list. A null Attributes array gives an empty list, so null means only that an error
        /// was written.
        /// </summary>
        protected List<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig> GetHaInterconnectAutoResetConfiguration(NcController controller, string node)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetAutoResetConfiguration();
            // The node is set as the request's NodeName field, not through a query template.
            api.NodeName = node;
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                // The list is built from the array, so later changes to the returned list do not
                // alter apiResult.Attributes.
                return apiResult.Attributes != null ? new List<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig>(apiResult.Attributes) : new List<DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig>();
            }
            catch (Exception e)
            {
                // After the error is written, control falls through to the last return null.
                WriteError(new ErrorRecord(e, "HaInterconnectGetAutoResetConfigurationFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }

        /// <summary>
        /// Same shape as the auto-reset helper, but uses the HaInterconnect940 request. It returns
        /// an empty list for null Attributes and null after a reported failure or an exception.
        /// </summary>
        protected List<DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus> GetHaInterconnectOodStatus(NcController controller, string node)
        {
            ErrorRecord errorRecord;
            var api = new GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectGetOodStatus();
            api.NodeName = node;
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                // Returning a new empty list rather than null keeps the no-data case apart from
                // the failure case.
                return apiResult.Attributes != null ? new List<DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus>(apiResult.Attributes) : new List<DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus>();
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "HaInterconnectGetOodStatusFailed", ErrorCategory.InvalidOperation, controller));
            }
            return null;
        }
    }
}
