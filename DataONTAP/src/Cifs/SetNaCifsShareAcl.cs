/*
 * Sets CIFS share access control entries, either for one user or Unix group taken from parameters,
 * or for every entry of a piped ACL object. ProcessRecord picks the path by parameter set:
 * ProcessRecordOne sends a single set request, and ProcessRecordMultiple sends one request per
 * usable entry under a single confirmation. Both paths end by calling
 * GetAndWriteCifsShareToPipeline for the share, and both route exceptions to HandleApiException.
 */
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cifs733;
using GaldaLor.Ontapi;
using System;
using DataONTAP.Types.Cifs;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// With no distinguishing parameters PowerShell binds the user set, so Share, User and
    /// AccessRights are then required.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaCifsShareAcl", DefaultParameterSetName = "user", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(CifsShareInfo))]
    public class SetNaCifsShareAcl : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Required in the user and group sets but optional in byObject, where an empty value falls
        /// back to the Acl object's ShareName. In byObject it is also not bound by property name
        /// from the pipeline.
        /// </summary>
        [Parameter(ParameterSetName = "user",
            Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Cifs share name.  Case-insensitive, up to 256 characters.")]
        [Parameter(ParameterSetName = "group",
            Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Cifs share name.  Case-insensitive, up to 256 characters.")]
        [Parameter(ParameterSetName = "byObject",
            Position = 0, 
            HelpMessage = "Cifs share name.  Case-insensitive, up to 256 characters.")]
        [Alias("ShareName", "Name")]
        public string Share { get; set; }

        [Parameter(ParameterSetName = "user",
            Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of a user.")]
        [Alias("Username")]
        public string User { get; set; }

        /// <summary>
        /// Exists only in the group set, and binding it is what makes ProcessRecordOne mark the
        /// entry as a Unix group.
        /// </summary>
        [Parameter(ParameterSetName = "group",
            Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of a unix group.")]
        [Alias("Groupname")]
        public string UnixGroup { get; set; }

        /// <summary>
        /// Not available in byObject, where each ACL entry supplies its own AccessRights.
        /// </summary>
        [Parameter(ParameterSetName = "user",
            Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The format of the rights can be Unix-style combinations of r/w/x, or NT-style 'No Access', 'Read', 'Change', and 'Full Control'")]
        [Parameter(ParameterSetName = "group",
            Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The format of the rights can be Unix-style combinations of r/w/x, or NT-style 'No Access', 'Read', 'Change', and 'Full Control'")]
        public string AccessRights { get; set; }

        /// <summary>
        /// Bound from the pipeline, so each piped ACL object causes its own ProcessRecord call and
        /// its own confirmation.
        /// </summary>
        [Parameter(ParameterSetName = "byObject", 
            Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The format of the rights can be Unix-style combinations of r/w/x, or NT-style 'No Access', 'Read', 'Change', and 'Full Control'")]
        public CifsShareAclInfo Acl { get; set; }
        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            // Any other set, user or group, takes the single-entry path.
            if (ParameterSetName.Equals("byObject"))
            {
                ProcessRecordMultiple();
                return;
            }

            ProcessRecordOne();
        }
        #endregion

        #region Private Methods

        private void ProcessRecordOne()
        {
            NcApi.CifsShareAceSet invokeElem = new NcApi.CifsShareAceSet();
            invokeElem.ShareName = Share;
            invokeElem.AccessRights = AccessRights;

            // User or UnixGroup is filled in to match the bound set, and only the group set also
            // sets IsUnixgroup.
            if (ParameterSetName.Equals("user"))
            {
                invokeElem.UserName = User;
            }
            else if (ParameterSetName.Equals("group"))
            {
                invokeElem.UnixGroupName = UnixGroup;
                invokeElem.IsUnixgroup = true;
            }

            try
            {
                if (ShouldProcess("Setting access control entry for CIFS share " +
                    string.Format("{0}.", Share), "Are you sure you want to set access control entry for CIFS share " +
                    string.Format("{0}?", Share), "Set CIFS share access control entry"))
                {
                    NcApi.CifsShareAceSetResult invokeResult = invokeElem.Invoke(Controller);
                    // The share is written to the pipeline only when CheckApiResult accepts the
                    // result.
                    if (CheckApiResult(invokeResult))
                    {
                        GetAndWriteCifsShareToPipeline(Share);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        private void ProcessRecordMultiple()
        {
            // Use the sharename found in the Acl object unless it was set via parameter.  Either way, the sharename shouldn't be null
            // so just skip this acl if it is.
            string shareName = null;
            // A Share parameter wins over the ACL's own ShareName, so the entries are sent to
            // whichever share the parameter names.
            if (!string.IsNullOrEmpty(Share))
            {
                shareName = Share;
            }
            else
            {
                shareName = Acl.ShareName;
            }

            // Example: an ACL with a null or zero-length UserAclInfo and share name "docs" sends
            // no request but still writes "docs". With no share name from either source, nothing
            // is written at all.
            if ((Acl.UserAclInfo == null) || (Acl.UserAclInfo.Length == 0) || 
                string.IsNullOrEmpty(shareName))
            {
                // One way of getting here is to pass an empty Acl. We need to the overall operation since a
                // sharename was explicitly found (at this point we always have a sharename).  
                if (!string.IsNullOrEmpty(shareName))
                {
                    GetAndWriteCifsShareToPipeline(shareName);
                }
                return;
            }

            // ShouldProcess outside the list so we're at least accurate about what will happen
            if (ShouldProcess("Setting access control entry for CIFS share " +
                    string.Format("{0}.", shareName), 
                    "Are you sure you want to set access control entry for CIFS share " +
                    string.Format("{0}?", shareName), "Set CIFS share access control entry"))
            {
                // Example: three entries, one with neither UserName nor UnixGroupName, lead to two
                // set requests and then one share output after the loop.
                foreach (AccessRightsInfo userAcl in Acl.UserAclInfo)
                {
                    // If both the user and unixgroup are null, skip it.
                    if ((string.IsNullOrEmpty(userAcl.UserName)) && (string.IsNullOrEmpty(userAcl.UnixGroupName)))
                    {
                        continue;
                    }
                    NcApi.CifsShareAceSet invokeElem = new NcApi.CifsShareAceSet();
                    invokeElem.ShareName = shareName;
                    invokeElem.AccessRights = userAcl.AccessRights;
                    // When an entry names both a Unix group and a user, the group is used and the
                    // user name is not sent.
                    if (!string.IsNullOrEmpty(userAcl.UnixGroupName))
                    {
                        invokeElem.UnixGroupName = userAcl.UnixGroupName;
                        invokeElem.IsUnixgroup = true;
                    }
                    else
                    {
                        invokeElem.UserName = userAcl.UserName;
                    }

                    // Each entry has its own try, so an exception on one entry is handled and the
                    // loop goes on to the rest.
                    try
                    {
                        // Go ahead and do it, since we already asked.
                        NcApi.CifsShareAceSetResult invokeResult = invokeElem.Invoke(Controller);

                        // The return value is ignored here, so a rejected entry stops neither
                        // later entries nor the final share output.
                        CheckApiResult(invokeResult);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }

                GetAndWriteCifsShareToPipeline(shareName);
            }
        }

        #endregion

    }
}
