/*
 * Finds virtual machines in the ESX inventory and reads their properties for CEsxServer.
 * GetVirtualMachines walks the inventory from the root folder and returns every VirtualMachine
 * reference. A caller then picks one of them in one of two ways: GetCurrentVMMoRef matches this
 * machine's BIOS id against each VM's config uuid, and GetRemoteVMMoRef matches a given name
 * against the guest hostname or resolved IP of running VMs. Property reads go through
 * GetObjectProperties, which asks for named properties of a single managed object, and small typed
 * getters unwrap the first value returned. Failures are traced to m_Log and rethrown, and a VM
 * that cannot be found becomes a COMException built from ESX_INVALIDIP.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Security.Principal;
using System.Net;
using System.Management;

namespace VirtualizationAPI
{
    public partial class CEsxServer : CAbstractServer, IVirtualServer
    {
        /// <summary>
        /// Reads only the "name" property of the given VM reference and returns it. A null
        /// reference makes GetObjectProperties throw, and a reply with no object or no property
        /// makes the indexing throw; either failure is logged here and rethrown.
        /// </summary>
        private string GetCurrentVMName(VimApi.ManagedObjectReference currentVMMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetCurrentVMName()");

            string sName = null;
            
            try
            {
                VimApi.ObjectContent[] ObjContent = GetObjectProperties(currentVMMoRef, new string[] { "name" });
                
                // Only "name" was requested, so the first property of the first object is that
                // name.
                sName = (string)ObjContent[0].propSet[0].val;
                
            }
            catch( Exception ex)
            {
                m_Log.TraceEvent( TraceEventType.Critical, 1, "CEsxServer::GetCurrentVMName() - Caught Exception:\n Name : " +
                                ex.GetType().Name + " Message : " + ex.Message + " Trace : " + ex.StackTrace);
                throw ex;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetCurrentVMName()");
            return sName;
        }
        
        /// <summary>
        /// Identifies the VM this process runs inside by listing every VM and matching the local
        /// BIOS id against each VM's config uuid. It never returns null: when there is no match it
        /// raises a COMException whose message is formatted with the local machine name and the
        /// host taken from m_url.
        /// </summary>
        private VimApi.ManagedObjectReference GetCurrentVMMoRef()
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetCurrentVMMoRef()");

            VimApi.ManagedObjectReference    currentVMMoRef = null;

            try
            {
                VimApi.ObjectContent[] vms = GetVirtualMachines();

                currentVMMoRef = FindVMbyBiosId(vms);

                if (null == currentVMMoRef)
                {
                    m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetCurrentVMMoRef() failed :VM not Found");
                    // This exception is raised inside the try block, so the catch below logs it a
                    // second time before rethrowing it.
                    COMException Excep = new COMException(string.Format(CESXStringErrors.ESX_INVALIDIP, Environment.MachineName, GetHostNameFromUrl(this.m_url)));
                    throw Excep;
                }

            }
            catch (Exception ex)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetCurrentVMMoRef() - Caught Exception:\n Name : " +
                                ex.GetType().Name + " Message : " + ex.Message + " Trace : " + ex.StackTrace);
                throw ex;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetCurrentVMMoRef()");
            return currentVMMoRef;
        }

        /// <summary>
        /// Finds a VM by VMName, using the guest hostname or IP that isCurrentVM compares, so only
        /// VMs that are powered on with a running guest can match. On a miss it raises the same
        /// ESX_INVALIDIP COMException as GetCurrentVMMoRef.
        /// </summary>
        private VimApi.ManagedObjectReference GetRemoteVMMoRef(string VMName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetRemoteVMMoRef()");

            VimApi.ManagedObjectReference    remoteVMMoRef = null;

            try
            {
                VimApi.ObjectContent[] vms = GetVirtualMachines();

                remoteVMMoRef = FindVMbyName(vms, VMName);
                if (null == remoteVMMoRef)
                {
                    m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetRemoteVMMoRef() failed :VM not Found");
                    COMException Excep = new COMException(string.Format(CESXStringErrors.ESX_INVALIDIP, Environment.MachineName, GetHostNameFromUrl(this.m_url)));
                    throw Excep;
                }
                
            }
            catch (Exception ex)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetRemoteVMMoRef() - Caught Exception:\n Name : " +
                                ex.GetType().Name + " Message : " + ex.Message + " Trace : " + ex.StackTrace);
                throw ex;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetRemoteVMMoRef()");
            return remoteVMMoRef;
        }

        /// <summary>
        /// Returns the reference of the first VM whose config uuid equals the local BIOS id,
        /// ignoring case, or null. It also returns null when VMs is null or the BIOS id cannot be
        /// read, and GetCurrentVMMoRef turns that null into a COMException. If reading one VM's
        /// config fails, that VM is skipped, so one unreadable VM does not stop the search.
        /// </summary>
        private VimApi.ManagedObjectReference FindVMbyBiosId(VimApi.ObjectContent[] VMs)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::FindVMbyBiosId()");

            VimApi.ManagedObjectReference currentVMMoref = null;
            string biosId = null;

            if(null == VMs)
            {
                m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::FindVMbyBiosId()- VMs List is null");
                return currentVMMoref;
            }

            try
            {

                // GetBIOSId reports success through its return value and gives the id through the
                // out parameter; when it returns false there is nothing to compare against.
                if(false == GetBIOSId(out biosId))
                {
                    m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::FindVMbyBiosId()- Did not find bios ID hence returning NULL obj reference");
                    return currentVMMoref;
                }
                m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::FindVMbyBiosId()- BIOS ID {0}", biosId);

                foreach (VimApi.ObjectContent VM in VMs)
                {
                    // Resetting on each pass means that a loop which ends without a match returns
                    // null, never a VM from an earlier pass.
                    currentVMMoref = null;
                    //Get the particular VM

                    VimApi.VirtualMachineConfigInfo vmConfigInfo = null;
                    try
                    {
                        // Each VM costs one separate property-retrieval call for its "config".
                        vmConfigInfo = GetVirtualMachineConfigInfo(VM.obj);

                    }
                    catch (Exception e)
                    {
                        m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::FindVMbyBiosId()- We got exception still continue");
                        continue;
                    }

                    // A VM with no config, a null uuid or an empty uuid cannot match, so it is
                    // logged and passed over, not treated as an error.
                    if ((vmConfigInfo != null) && vmConfigInfo.uuid != null && vmConfigInfo.uuid.Length > 0)
                    {
                        m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::FindVMbyBiosId()- UUID From ConfigInfo {0}", vmConfigInfo.uuid);
                        // Case-insensitive compare, so a BIOS id in lower case still matches the
                        // same uuid reported in upper case.
                        if (0 == string.Compare(biosId, vmConfigInfo.uuid, true))
                        {
                            m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::FindVMbyBiosId()- Found VM");
                            currentVMMoref = VM.obj;
                            break;
                        }
                    }
                    else
                    {
                        m_Log.TraceEvent(TraceEventType.Error, 2, "CEsxServer::FindVMbyBiosId()- UUID From ConfigInfo is NULL Still we have to continue");
                    }

               
                     
                }
            }
            catch (Exception ex)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::FindVMbyBiosId() - Caught Exception:\n Name : " +
                                ex.GetType().Name + " Message : " + ex.Message + " Trace : " + ex.StackTrace);
                throw ex;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::FindVMbyBiosId()");
            return currentVMMoref;
        }
        
        

        /// <summary>
        /// Checks each VM in turn and returns the first one that isCurrentVM accepts for strVMName,
        /// or null if none does (an empty array also gives null). Each VM needs three separate
        /// property calls: guest, runtime and summary. Unlike FindVMbyBiosId, a failure on any
        /// single VM, including a DNS failure inside isCurrentVM, ends the whole search and is
        /// rethrown. A null VMs array fails in the foreach, and that failure is logged and
        /// rethrown.
        /// </summary>
        private VimApi.ManagedObjectReference FindVMbyName(VimApi.ObjectContent[] VMs, string strVMName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::FindVMbyName()");

            VimApi.ManagedObjectReference remoteVMMoref = null;
            
            try
            {
                foreach (VimApi.ObjectContent VM in VMs)
                {
                    remoteVMMoref = null;
                    //Get the particular VM

                    //Get the guestinfo which contains the IP/guest hostname
                    VimApi.GuestInfo vmGuestInfo = GetGuestInfo(VM.obj);

                    //Get the runtime info which contains power state
                    VimApi.VirtualMachineRuntimeInfo vmRuntimeInfo = GetVirtualMachineRuntimeInfo(VM.obj);

                    //Get the summaryinfo 
                    VimApi.VirtualMachineSummary vmSummaryInfo = GetVirtualMachineSummaryInfo(VM.obj);

                    // Now check whether these belong to current vm, by comparing the hostname and the vm name.
                    // The check should also be made to check the operating state of the VM
                    remoteVMMoref = isCurrentVM(vmGuestInfo, vmRuntimeInfo, vmSummaryInfo, VM, strVMName);

                    // The first match wins, so later VMs that would also match are never examined.
                    if (null != remoteVMMoref)
                    {
                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::FindVMbyName()- Found VM");
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::FindVMbyName() - Caught Exception:\n Name : " +
                                ex.GetType().Name + " Message : " + ex.Message + " Trace : " + ex.StackTrace);
                throw ex;
            }

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::FindVMbyName()");
            return remoteVMMoref;
        }
        
        /// <summary>
        /// Returns vmObj.obj when the guest is "running", the VM is poweredOn, and either the short
        /// hostname or the reported IP matches strVMName; in every other case it returns null. A
        /// null guestState gives null without any error.
        /// </summary>
        private VimApi.ManagedObjectReference isCurrentVM(VimApi.GuestInfo vmGuestInfo, VimApi.VirtualMachineRuntimeInfo vmRuntimeInfo, VimApi.VirtualMachineSummary vmSummaryInfo, VimApi.ObjectContent vmObj, string strVMName)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::isCurrentVM()");

            VimApi.ManagedObjectReference moRef = null;
            string hostname = null, ipAddress = null;

            try
            {
                if (null != vmGuestInfo.guestState)
                {
                    // string.CompareTo is case-sensitive, so only the exact state text "running"
                    // passes. The power state is compared as an enum value.
                    if(vmGuestInfo.guestState.CompareTo("running") == 0 && vmRuntimeInfo.powerState.CompareTo(VimApi.VirtualMachinePowerState.poweredOn) == 0)
                    {
                         // Some times the guestinfo itself will not have entries, so in that case we will use the summary info to retreive
                         // the data
                         if( ((null != vmGuestInfo.hostName) && (vmGuestInfo.hostName.Length >0)) || ((null != vmGuestInfo.ipAddress) && (vmGuestInfo.ipAddress.Length > 0)))
                         {
                             // The guest info values are used whenever either of them is
                             // non-empty. The summary's guest values are consulted only when both
                             // guest info fields are null or empty.
                             hostname = vmGuestInfo.hostName;
                             ipAddress = vmGuestInfo.ipAddress;
                             m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isCurrentVM()- vmGuestInfo information - Virutal Machine: Name,IP - {0},{1}", hostname, ipAddress); 
                         }
                         else if(((null != vmSummaryInfo.guest.hostName) && (vmSummaryInfo.guest.hostName.Length >0)) || ((null != vmSummaryInfo.guest.ipAddress) && (vmSummaryInfo.guest.ipAddress.Length > 0)))
                         {
                             hostname = vmSummaryInfo.guest.hostName;
                             ipAddress = vmSummaryInfo.guest.ipAddress;
                             m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isCurrentVM()- vmSummaryInfo information - Virutal Machine: Name,IP - {0},{1}", hostname, ipAddress); 
                         }
                         else
                         {
                             m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::isCurrentVM() - HostName and IPFields are null or empty");
                         }

                         // Both values are still null only when neither source had data, and that
                         // case was logged just above. An empty hostname with a null IP still
                         // enters this block, but neither branch below can match.
                         if ((hostname != null) || (null != ipAddress))
                         {
                             m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isCurrentVM() - VM Name:{0}", hostname);
                             m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isCurrentVM() - Current VM Name:{0}", strVMName);

                             if (null != hostname && hostname.Length > 0)
                             {
                                 // Only the first DNS label is compared, lowercased. For example,
                                 // "Build01.corp.local" becomes "build01", which matches strVMName
                                 // "BUILD01" ignoring case; a fully qualified strVMName would not
                                 // match.
                                 string[] part = hostname.Split(".".ToCharArray());
                                 if (part.Length > 0)
                                     hostname = part[0].ToLower();

                                 m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isCurrentVM() - VM Name: {0}", hostname);

                                 if (0 == string.Compare(strVMName, hostname, true))
                                 {
                                     //If the Hostnames match
                                     moRef = vmObj.obj;
                                     m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isCurrentVM()- Found VM");
                                 }
                             }
                             else if (null != ipAddress && ipAddress.Length > 0)
                             {
                                 m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isCurrentVM() - VM IP:{0}", ipAddress);

                                 // Resolves strVMName through DNS for every VM that reports only
                                 // an IP. A lookup failure throws, and that exception aborts
                                 // FindVMbyName.
                                 IPAddress[] myIPs = Dns.GetHostEntry(strVMName).AddressList;

                                foreach (IPAddress ipAdd in myIPs)
                                {
                                    m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isCurrentVM() - VM IP1:{0}", ipAdd);
                                    // Compares text forms, so the guest's reported address string
                                    // must have exactly the same format as IPAddress.ToString.
                                    // Case is ignored, which matters for IPv6 hex digits.
                                    if (0 == string.Compare(ipAddress, ipAdd.ToString(), true))
                                    {
                                        moRef = vmObj.obj;
                                        m_Log.TraceEvent(TraceEventType.Information, 4, "CEsxServer::isCurrentVM()- Found VM");
                                        break;
                                    }
                                }
                             }
                         }
                    }
                }
            }
            catch (Exception ex)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::isCurrentVM() - Caught Exception:\n Name : " +
                                ex.GetType().Name + " Message : " + ex.Message + " Trace : " + ex.StackTrace);
                throw ex;
            }
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::isCurrentVM()");
            return moRef;
        }

        /// <summary>
        /// Wraps GetAllVirtualMachines with entry and exit tracing, and logs any exception before
        /// rethrowing it.
        /// </summary>
        private VimApi.ObjectContent[] GetVirtualMachines()
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetVirtualMachines()");

            VimApi.ObjectContent[] vms = null;

            try
            {
                vms = GetAllVirtualMachines();
            }
            catch (Exception ex)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetVirtualMachines() - Caught Exception:\n Name : " +
                                ex.GetType().Name + " Message : " + ex.Message + " Trace : " + ex.StackTrace);
                throw ex;
            }
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetVirtualMachines()");
            return vms;
        }

        /// <summary>
        /// Builds a single property filter that starts at m_ServiceContent.rootFolder and collects
        /// every VirtualMachine reachable through folders, datacenters, compute resources and
        /// resource pools. The traversal specs refer to each other by the name strings set in their
        /// SelectionSpecs. Those names must stay identical, because a renamed spec is simply no
        /// longer followed and the VMs behind it silently drop out of the result.
        /// </summary>
        private VimApi.PropertyFilterSpec[] BuildTraversalToListAllVms()
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::BuildTraversalToListAllVms()");

            // From a datacenter, goes into its host folder and then continues with visitFolders.
            VimApi.TraversalSpec dcToHf = new VimApi.TraversalSpec();
            dcToHf.name = "dcToHf";
            dcToHf.type = "Datacenter";
            dcToHf.path = "hostFolder";
            dcToHf.skip = false;
            dcToHf.skipSpecified = true;
            dcToHf.selectSet = new VimApi.SelectionSpec[1] { new VimApi.SelectionSpec() };
            dcToHf.selectSet[0].name = "visitFolders";

            // The variable is dcToVmf, but the spec's name is "dcToVm", and that name is the one
            // visitFolders selects.
            VimApi.TraversalSpec dcToVmf = new VimApi.TraversalSpec();
            dcToVmf.name = "dcToVm";
            dcToVmf.type = "Datacenter";
            dcToVmf.path = "vmFolder";
            dcToVmf.skip = false;
            dcToVmf.skipSpecified = true;
            dcToVmf.selectSet = new VimApi.SelectionSpec[1] { new VimApi.SelectionSpec() };
            dcToVmf.selectSet[0].name = "visitFolders";

            VimApi.TraversalSpec crToH = new VimApi.TraversalSpec();
            crToH.name = "crToH";
            crToH.type = "ComputeResource";
            crToH.path = "host";
            crToH.skip = false;
            crToH.skipSpecified = true;
            // An empty selectSet means no further traversal is followed from the hosts that this
            // spec reaches.
            crToH.selectSet = new VimApi.SelectionSpec[0];

            VimApi.TraversalSpec rpToVm = new VimApi.TraversalSpec();
            rpToVm.name = "rpToVm";
            rpToVm.type = "ResourcePool";
            rpToVm.path = "vm";
            rpToVm.skip = false;
            rpToVm.skipSpecified = true;
            // This spec is the step that actually yields VMs from a resource pool; it stops there.
            rpToVm.selectSet = new VimApi.SelectionSpec[0];

            VimApi.TraversalSpec rpToRp = new VimApi.TraversalSpec();
            rpToRp.name = "rpToRp";
            rpToRp.type = "ResourcePool";
            rpToRp.path = "resourcePool";
            rpToRp.skip = false;
            rpToRp.skipSpecified = true;
            // Selecting itself makes the walk recurse through nested resource pools, and each pool
            // also hands its VMs to rpToVm.
            rpToRp.selectSet = new VimApi.SelectionSpec[2] { new VimApi.SelectionSpec(), new VimApi.SelectionSpec() };
            rpToRp.selectSet[0].name = "rpToRp";
            rpToRp.selectSet[1].name = "rpToVm";

            VimApi.TraversalSpec crToRp = new VimApi.TraversalSpec();
            crToRp.name = "crToRp";
            crToRp.type = "ComputeResource";
            crToRp.path = "resourcePool";
            crToRp.skip = false;
            crToRp.skipSpecified = true;
            // From a compute resource, enters its root resource pool with the same two selections
            // as rpToRp.
            crToRp.selectSet = new VimApi.SelectionSpec[2] { new VimApi.SelectionSpec(), new VimApi.SelectionSpec() };
            crToRp.selectSet[0].name = "rpToRp";
            crToRp.selectSet[1].name = "rpToVm";

            VimApi.TraversalSpec hToVm = new VimApi.TraversalSpec();
            hToVm.name = "hToVm";
            hToVm.type = "HostSystem";
            hToVm.path = "vm";
            hToVm.skip = false;
            hToVm.skipSpecified = true;
            hToVm.selectSet = new VimApi.SelectionSpec[1] { new VimApi.SelectionSpec() };
            hToVm.selectSet[0].name = "visitFolders";

            VimApi.TraversalSpec visitFolders = new VimApi.TraversalSpec();
            visitFolders.name = "visitFolders";
            visitFolders.type = "Folder";
            visitFolders.path = "childEntity";
            visitFolders.skip = false;
            visitFolders.skipSpecified = true;
            // This is the recursive hub. The eight names cover every spec, so any child entity of
            // a folder can be descended further, whatever its type.
            visitFolders.selectSet = new VimApi.SelectionSpec[8] { new VimApi.SelectionSpec(), new VimApi.SelectionSpec(),
                                                                new VimApi.SelectionSpec(), new VimApi.SelectionSpec(),
                                                                new VimApi.SelectionSpec(), new VimApi.SelectionSpec(),
                                                                new VimApi.SelectionSpec(), new VimApi.SelectionSpec() };

            visitFolders.selectSet[0].name = "visitFolders";
            visitFolders.selectSet[1].name = "dcToVm";
            visitFolders.selectSet[2].name = "dcToHf";
            visitFolders.selectSet[3].name = "crToH";
            visitFolders.selectSet[4].name = "crToRp";
            visitFolders.selectSet[5].name = "hToVm";
            visitFolders.selectSet[6].name = "rpToRp";
            visitFolders.selectSet[7].name = "rpToVm";

            VimApi.ObjectSpec objSpec = new VimApi.ObjectSpec();
            // skip=true keeps the root folder itself out of the result; only objects of the
            // PropertySpec type are reported.
            objSpec.skip = true;
            objSpec.skipSpecified = true;
            objSpec.obj = m_ServiceContent.rootFolder;
            objSpec.selectSet = new VimApi.SelectionSpec[8] { visitFolders,
                                                               dcToVmf,
                                                               dcToHf,
                                                               crToH,
                                                               crToRp,
                                                               hToVm,
                                                               rpToRp,
                                                               rpToVm };

            // No property paths are requested here. Callers only use the VM references (obj) and
            // fetch properties later through GetObjectProperties.
            VimApi.PropertySpec propSpec = new VimApi.PropertySpec();
            propSpec.type = "VirtualMachine";

            VimApi.PropertyFilterSpec allvmSpec = new VimApi.PropertyFilterSpec();
            allvmSpec.objectSet = new VimApi.ObjectSpec[1] { objSpec };
            allvmSpec.propSet = new VimApi.PropertySpec[1] { propSpec };

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::BuildTraversalToListAllVms()");

            return new VimApi.PropertyFilterSpec[1] { allvmSpec };
        }

        /// <summary>
        /// Sends the filter array and its length to ExecuteVIMAPI as RetrieveProperties. Because
        /// the result is cast with "as", an unexpected return type yields null instead of an
        /// exception. Given null, FindVMbyBiosId returns null, which ends in a COMException.
        /// </summary>
        private VimApi.ObjectContent[] GetAllVirtualMachines()
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetAllVirtualMachines()");

            VimApi.ObjectContent[] vmList = null;
            
            try
            {
                m_Log.TraceEvent(TraceEventType.Verbose, 5, "Building the query\n");

                VimApi.PropertyFilterSpec[] allvm = BuildTraversalToListAllVms();

                vmList = ExecuteVIMAPI(VIMSDKAPI.RetrieveProperties, new object[2] { allvm, allvm.Length }) as VimApi.ObjectContent[];

                m_Log.TraceEvent(TraceEventType.Verbose, 5, "Retrieved all the virtual machines\n");
            }
            catch (Exception ex)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetAllVirtualMachines() - Caught Exception:\n Name : " +
                                ex.GetType().Name + " Message : " + ex.Message + " Trace : " + ex.StackTrace);
                throw ex;
            }
			m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetAllVirtualMachines()");
			return vmList;
		}
       
        /// <summary>
        /// Builds a filter for exactly one object and one type, where the type is taken from
        /// mobj.type, and retrieves it through ExecuteVIMAPI. A null or empty properties array sets
        /// all=true and asks for every property of the object. For example, {"guest"} gives
        /// all=false with pathSet {"guest"}. A null mobj raises a plain Exception, which is logged
        /// and rethrown.
        /// </summary>
        private VimApi.ObjectContent[] GetObjectProperties(VimApi.ManagedObjectReference mobj, string[] properties)
        {
            VimApi.ObjectContent[]  objectContent = null;

            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::GetObjectProperties()");
            try
            {
                if (null != mobj)
                {
                    VimApi.PropertyFilterSpec propfilterspec = new VimApi.PropertyFilterSpec();
                    propfilterspec.propSet = new VimApi.PropertySpec[1] { new VimApi.PropertySpec() };
                    propfilterspec.propSet[0].all = ((null == properties) ||(properties.Length == 0));
                    // allSpecified follows all, so the all flag is sent only when it is true.
                    propfilterspec.propSet[0].allSpecified = propfilterspec.propSet[0].all;
                    propfilterspec.propSet[0].type = mobj.type;
                    propfilterspec.propSet[0].pathSet = properties;

                    propfilterspec.objectSet = new VimApi.ObjectSpec[1] { new VimApi.ObjectSpec() };
                    propfilterspec.objectSet[0].obj = mobj;
                    // skip=false so that the object itself is reported with its properties, unlike
                    // the root in the traversal filter.
                    propfilterspec.objectSet[0].skip = false;

                    VimApi.PropertyFilterSpec[] filters = new VimApi.PropertyFilterSpec[] { propfilterspec };

                    objectContent = ExecuteVIMAPI(VIMSDKAPI.RetrieveProperties, new object[2] { filters, filters.Length }) as VimApi.ObjectContent[];
                }
                else
                {
                    m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetObjectProperties(): Managed Object is NULL ");
                    Exception viEx = new Exception(string.Format("Managed Object is NULL"));
                    throw viEx;
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::GetObjectProperties(): ", e.Message);
                throw e;
            }
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::GetObjectProperties()");
            return objectContent;
        }

        /// <summary>
        /// Reads "storageDeviceInfo" from m_HostStorageSystemMoRef, which must already be set; a
        /// null reference makes GetObjectProperties throw.
        /// </summary>
        private VimApi.HostStorageDeviceInfo GetHostStorageDeviceInfo()
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetHostStorageDeviceInfo()");

            VimApi.ObjectContent[] objContent = GetObjectProperties(m_HostStorageSystemMoRef, new string[1] { "storageDeviceInfo" });

            return (VimApi.HostStorageDeviceInfo) objContent[0].propSet[0].val;
        }

        /// <summary>
        /// Like the other typed getters below, this one assumes the reply holds an object with at
        /// least one property. If either is missing, the indexing throws, and the call is not
        /// guarded the way GetVirtualMachineSnapshotInfo is.
        /// </summary>
        private VimApi.GuestInfo GetGuestInfo(VimApi.ManagedObjectReference vmMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetGuestInfo()");
            VimApi.ObjectContent[] objContent = GetObjectProperties(vmMoRef, new string[] { "guest" });

            return (VimApi.GuestInfo) objContent[0].propSet[0].val;
        }

        /// <summary>
        /// Reads the "summary" property; isCurrentVM falls back to its guest host name and IP when
        /// the guest info fields are empty.
        /// </summary>
        private VimApi.VirtualMachineSummary GetVirtualMachineSummaryInfo(VimApi.ManagedObjectReference vmMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetVirtualMachineSummaryInfo()");
            VimApi.ObjectContent[] objContent = GetObjectProperties(vmMoRef, new string[] { "summary" });

            return (VimApi.VirtualMachineSummary) objContent[0].propSet[0].val;
        }

        /// <summary>
        /// Reads the "runtime" property, whose powerState isCurrentVM requires to be poweredOn.
        /// </summary>
        private VimApi.VirtualMachineRuntimeInfo GetVirtualMachineRuntimeInfo(VimApi.ManagedObjectReference vmMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::VirtualMachineRuntimeInfo()");
            VimApi.ObjectContent[] objContent = GetObjectProperties(vmMoRef, new string[] { "runtime" });

            return (VimApi.VirtualMachineRuntimeInfo) objContent[0].propSet[0].val;
        }

        /// <summary>
        /// Reads the "config" property, whose uuid FindVMbyBiosId compares against the BIOS id.
        /// </summary>
        private VimApi.VirtualMachineConfigInfo GetVirtualMachineConfigInfo(VimApi.ManagedObjectReference vmMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::VirtualMachineConfigInfo()");
            VimApi.ObjectContent[] objContent = GetObjectProperties(vmMoRef, new string[] { "config" });

            return (VimApi.VirtualMachineConfigInfo)objContent[0].propSet[0].val;
        }

        /// <summary>
        /// Returns null instead of throwing when the reply or the first object's property set is
        /// null, so callers must handle a null result.
        /// </summary>
        private VimApi.VirtualMachineSnapshotInfo GetVirtualMachineSnapshotInfo(VimApi.ManagedObjectReference vmMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetVirtualMachineSnapshotInfo()");
            VimApi.ObjectContent[] objContent = GetObjectProperties(vmMoRef, new string[] { "snapshot" });

            if( (null != objContent) && (null != objContent[0].propSet) )
                return (VimApi.VirtualMachineSnapshotInfo) objContent[0].propSet[0].val;

            return null;
        }

        /// <summary>
        /// Reads "summary" and casts it to HostListSummary, so it expects a host reference, not a
        /// VM reference.
        /// </summary>
        private VimApi.HostListSummary GetHostSummaryInfo(VimApi.ManagedObjectReference hostMoRef)
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "CEsxServer::GetHostSummaryInfo()");
            VimApi.ObjectContent[] objContent = GetObjectProperties(hostMoRef, new string[] { "summary" });

            return (VimApi.HostListSummary)objContent[0].propSet[0].val;
        }
        /// <summary>
        /// Waits while m_VMMigrationInProgress is true, checking up to five times and sleeping
        /// WAITING_TIME before each recheck, so the longest wait is five times WAITING_TIME. It
        /// returns without any indication of whether the flag cleared or the wait ran out. The flag
        /// is not changed here, so an early return depends on it being cleared elsewhere.
        /// </summary>
        private void isVMMigrationInProgress()
        {
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Start CEsxServer::isVMMigrationInProgress()" );

            try
            {
                int count = 5;
                while ((true == this.m_VMMigrationInProgress) && (count > 0))
                {
                    // Blocks the calling thread for the whole interval.
                    System.Threading.Thread.Sleep(WAITING_TIME);
                    count--;
                }
            }
            catch (Exception e)
            {
                m_Log.TraceEvent(TraceEventType.Critical, 1, "CEsxServer::isVMMigrationInProgress(): ", e.Message);
                throw e;
            }
            m_Log.TraceEvent(TraceEventType.Verbose, 5, "Finish CEsxServer::isVMMigrationInProgress()");
        }
    }
}
