/*
 * Lists CIFS share access-control entries through a generic get-iter base class. This class
 * supplies only two things. BeginProcessing sets the sort order. GetQuery builds the filter object
 * from the Share and UserOrGroup arguments.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using CifsShareAccessControl = DataONTAP.C.Types.Cifs.CifsShareAccessControl;
using GaldaLor.Ontapi.Filer.C.Cifs810;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// Get CIFS share access permissions on a share or user.\n\n<b>Deprecated</b> - Replaced by cifs-share-access-control-get-iter.
    /// 
    /// </summary>                
    [Cmdlet(VerbsCommon.Get, "NcCifsShareAcl", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsShareAccessControl" })]
    public class GetNcCifsShareAcl : NcControllerGetIterCmdlet<
        CifsShareAccessControlGetIter,
        CifsShareAccessControl,
        CifsShareAccessControlGetIterResult>
    {
        
        /// <summary>
        /// 
        ///  The CIFS share for which permissions are defined.  Data ONTAP wildcards are permitted.
        /// 
        /// Accepts the following alias: ShareName
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The CIFS share for which permissions are defined.  Data ONTAP wildcards are permitted.")]
        [Alias("ShareName")]
        public String[] Share { get; set; }
                
        /// <summary>
        /// 
        ///  The user or group name for which the permissions are listed.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The user or group name for which the permissions are listed.  Data ONTAP wildcards are permitted.")]
        public String[] UserOrGroup { get; set; }

                
        protected override void BeginProcessing()                
        {
            // Assigned before base.BeginProcessing runs, so the value is already set during the
            // base setup.
            PropertiesToSortBy = "Share,UserOrGroup";
            base.BeginProcessing();
        }

        // Returns null when neither argument yields a filter, meaning no query.
        protected override DataONTAP.C.Types.Cifs.CifsShareAccessControl GetQuery()        
        {
            string _filterShare = GetOrQueryStringFromArguments(Share);            
            string _filterUserOrGroup = GetOrQueryStringFromArguments(UserOrGroup);                            
            if(!String.IsNullOrEmpty(_filterShare) || !String.IsNullOrEmpty(_filterUserOrGroup))
            {
                 // The local variable has the type's own name, which is why the type is written
                 // fully qualified here.
                 var CifsShareAccessControl = new DataONTAP.C.Types.Cifs.CifsShareAccessControl();
                // Each field is set only when its filter is non-empty. For example, -Share data
                // alone gives a query with Share set and UserOrGroup left unset.
                if( ! String.IsNullOrEmpty(_filterShare))
                {
                    CifsShareAccessControl.Share = _filterShare;
                }

                if( ! String.IsNullOrEmpty(_filterUserOrGroup))
                {
                    CifsShareAccessControl.UserOrGroup = _filterUserOrGroup;
                }
                return CifsShareAccessControl;
            }

            return null;
        }
    }
}
