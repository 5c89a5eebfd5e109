using System.Management.Automation;

using DataONTAP.Types.Lock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lock;
using LockStatusInfo = GaldaLor.Ontapi.Filer.Lock.LockStatusInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lock
{
    /// <summary>
    /// Get information about lock status on the storage system. A lock is granted when a client
    /// has control over a whole file or a part of a file. On the requesting of a lock, a check 
    /// is performed against all locks held by other clients across all lock management protocols.
    /// 
    /// The protocols supported on a storage system are: CIFS, NLM (Nfsv2/Nfsv3), NFSv4, and PFS. 
    /// Based on the client's device, it requests locks using a specific protocol.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaLockStatus")]
    [OutputType("DataONTAP.Types.Lock.LockStatusInfo")]
    public class GetNaLockStatus : NaControllerCmdlet
    {
        /// <summary>
        /// Name of the protocol (case-insensitive):
        /// "cifs" (CIFS),
        /// "nlm" (Nfsv2/Nfsv3),
        /// "nfsv4" (NFSv4), and
        /// "pfs"(PFS)
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = false,
            HelpMessage = "Name of the protocol (case-insensitive): \"cifs\" (CIFS), \"nlm\" (Nfsv2/Nfsv3), \"nfsv4\" (NFSv4), and \"pfs\"(PFS).")]
        public string Protocol { get; set; }

        /// <summary>
        /// File name prefixed by "/vol/volX" style path.
        /// If not specified, then locks across all files are printed.
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = false,
            HelpMessage = "File name prefixed by \"/vol/volX\" style path. If not specified, then locks across all files are printed.")]
        public string FileName { get; set; }

        /// <summary>
        /// Identity of a host. It is the NetBIOS name or IP address of a CIFS client,
        /// FQDN of a PFS client, IP address or FQDN of NLM (Nfsv2/Nfsv3) client, and IP
        /// address of  NFSv4 client. If specified, then locks are printed for that host only.
        /// </summary>
        [Parameter(
            Position = 2,
            Mandatory = false,
            HelpMessage = "Identity of a host. It is the NetBIOS name or IP address of a CIFS client, FQDN of a PFS client, IP address or FQDN of NLM (Nfsv2/Nfsv3) client, and IP address of NFSv4 client. If specified, then locks are printed for that host only.")]
        [Alias("HostIp")]
        public string HostName { get; set; }

        /// <summary>
        /// Name of the lock owner, viz., a username prefixed by an optional domain
        /// (and a backslash) for CIFS protocol ([domain\]username), IP address suffixed
        /// by a colon and a filesystem ID of caching filer (IP:fsid) for PFS,  and
        /// process-ID for NLM(Nfsv2/Nfsv3). The concept of an owner for NFSv4 is yet to
        /// be defined. If specified, then locks are printed for that owner only. If owner
        /// is not specified, locks across all owners are printed.
        /// 
        /// Note: Wildcard indicated by '*'. It can appear at the start or end of the parameter,
        /// but will be silently ignored anywhere else.
        /// </summary>
        [Parameter(
            Position = 3,
            Mandatory = false,
            HelpMessage = "Name of the lock owner, viz., a username prefixed by an optional domain (and a backslash) for CIFS protocol ([domain\\]username), IP address suffixed by a colon and a filesystem ID of caching filer (IP:fsid) for PFS, and process-ID for NLM(Nfsv2/Nfsv3). The concept of an owner for NFSv4 is yet to be defined. If specified, then locks are printed for that owner only. If owner is not specified, locks across all owners are printed.")]
        public string Owner { get; set; }


        /// <summary>
        /// Get lock information using an iterator because the return can be 
        /// very large (too large to fit into one xml packet.
        /// </summary>
        protected override void ProcessRecord()
        {
            LockStatusIterStart startApi = new LockStatusIterStart();
            // Only supplied filters are sent; an empty string counts as not set, and the
            // controller then applies no filter for it.
            if (!string.IsNullOrEmpty(Protocol))
            {
                startApi.Protocol = Protocol;
            }

            if (!string.IsNullOrEmpty(FileName))
            {
                startApi.FileName = FileName;
            }
            
            if (!string.IsNullOrEmpty(HostName))
            {
                startApi.Host = HostName;
            }

            if (!string.IsNullOrEmpty(Owner))
            {
                startApi.Owner = Owner;
            }

            LockStatusIterStartResult startResult = null;
            try
            {
                startResult = startApi.Invoke(Controller);

                if (!CheckApiResult(startResult))
                {
                    return;
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
                return;
            }

            // retrieve the locks
            if (startResult.Records != null)
            {
                // The tag names the server-side iteration and must be passed to every next and end
                // call.
                string tag = startResult.Tag;

                while (true)
                {
                    LockStatusIterNext nextApi = new LockStatusIterNext();
                    nextApi.Tag = tag;
                    // Pulls at most 100 records per call, so large lock tables are read in
                    // batches.
                    nextApi.Maximum = 100;

                    LockStatusIterNextResult nextResult = null;
                    try
                    {
                        nextResult = nextApi.Invoke(Controller);

                        if (!CheckApiResult(nextResult))
                        {
                            // On failure, the loop still falls through to the end call so the
                            // iteration is released.
                            break;
                        }
                    }
                    catch (System.Exception e)
                    {
                        HandleApiException(e);
                        break;
                    }

                    // A null or zero record count marks the end of the iteration.
                    if ((nextResult.Records == null) || (nextResult.Records.Value == 0))
                    {
                        break;
                    }

                    foreach (LockStatusInfo status in nextResult.LockStatus)
                    {
                        WriteObject(status);
                    }
                }

                //Stopping here leaves memory behind on the storage system.
                LockStatusIterEnd end = new LockStatusIterEnd();
                end.Tag = tag;
                try
                {
                    LockStatusIterEndResult endResult = end.Invoke(Controller);
                    CheckApiResult(endResult);
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
