/*
 * Exposes a storage controller's file namespace as a PowerShell navigation drive, with item
 * operations and content reading and writing. Every entry point first runs its path through
 * NormalizePath, which maps backslashes, a relative "vol/" prefix, /etc and /aggr/<aggr>/<vol>
 * onto one canonical form. GetFileFromPath and GetFilesFromPath then turn that path into FileInfo
 * objects: root, /vol and /aggr are made up locally, and everything else comes from controller API
 * calls. Create, remove, rename, move and copy check the kind of path, ask ShouldProcess, and call
 * private helpers that each issue one API or CLI call through the controller of the current
 * NaDriveInfo. Content access wraps controller file streams in a buffered stream and works in
 * either text or raw-byte mode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Provider;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Aggr;
using DataONTAP.Types.File;
using DataONTAP.Types.Volume;
using log4net;
using GaldaLor.Ontapi;
using static GaldaLor.Ontapi.ErrnoException;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Aggr73;
using GaldaLor.Ontapi.Filer.Copyoffload735;
using GaldaLor.Ontapi.Filer.File73;
using GaldaLor.Ontapi.Filer.System;
using GaldaLor.Ontapi.Filer.Volume;
using FileInfo = DataONTAP.Types.File.FileInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider {
    /// <summary>
    /// This class defines a namespace provider for Data ONTAP.
    /// </summary>
    [CmdletProvider("DataONTAP", ProviderCapabilities.ShouldProcess)]
    public class DataOntapProvider : NavigationCmdletProvider, IContentCmdletProvider {
        /// <summary>
        /// Shared by every helper below: caught exceptions and failed API results are logged here
        /// at debug level, whether they are then rethrown or swallowed.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger( MethodBase.GetCurrentMethod().DeclaringType );

        /// <summary>
        /// Dynamic parameters to NewItem
        /// </summary>
        protected override object NewItemDynamicParameters(string path, string itemTypeName, object newItemValue) {
            // PowerShell binds the user's -DirectoryPermission into this fresh object, and NewItem
            // reads it back through DynamicParameters.
            return new NaNewItemParameters();
        }

        /// <summary>
        /// NewItem implementation
        /// </summary>
        protected override void NewItem(string path, string itemTypeName, object newItemValue) {
            // Normalizing first means the later messages and API calls always see forward slashes
            // and the /vol or etc-mapped form of the path.
            path = NormalizePath(path);

            // This is the object that NewItemDynamicParameters returned, now holding the bound
            // values.
            NaNewItemParameters parameters = DynamicParameters as NaNewItemParameters;

            // Item type names are compared case-insensitively, so "Directory" and "DIRECTORY" both
            // take this branch.
            if( "directory".Equals( itemTypeName, StringComparison.InvariantCultureIgnoreCase ) ) {
                if( ShouldProcess( string.Format( "Creating directory {0}.", path ), string.Format( "Are you sure you want to create directory {0}?", path ), "Create directory" ) ) {
                    // When no permission is given, 700 is passed. FileDirectoryCreate applies the
                    // same default for a null value, so both routes agree.
                    FileDirectoryCreate( path, parameters.DirectoryPermission.HasValue ? parameters.DirectoryPermission.Value : 700 );
                }
            } else if( "file".Equals( itemTypeName, StringComparison.InvariantCultureIgnoreCase ) ) {
                // Files are only created by writing content through GetContentWriter, so this item
                // type is refused rather than creating an empty file.
                throw new ArgumentException( "Use Set-Content to create a file with the Data ONTAP provider." );
            } else if( "symlink".Equals( itemTypeName, StringComparison.InvariantCultureIgnoreCase ) ) {
                // The -Value text becomes the Symlink argument of the create call, and the item
                // path becomes its Path argument. A null value is treated like an empty one and
                // refused below.
                string symlinkValue = "";
                if( null != newItemValue ) {
                    symlinkValue = newItemValue.ToString();
                }
                if( string.IsNullOrEmpty( symlinkValue ) ) {
                    throw new ArgumentException( "Specify symlink value in the -Value parameter." );
                } else {
                    if( ShouldProcess( string.Format( "Creating symlink {0}.", path ), string.Format( "Are you sure you want to create symlink {0}?", path ), "Create symlink" ) ) {
                        SymlinkCreate( symlinkValue, path );
                    }
                }
            } else {
                // Any type other than directory, file or symlink ends here, before any controller
                // call is made.
                throw new ArgumentException( string.Format( "Unsupported item type: {0}", itemTypeName ) );
            }
        }

        /// <summary>
        /// RemoveItem implementation
        /// </summary>
        protected override void RemoveItem(string path, bool recurse) {
            // After normalization, "/aggr/a1/v1" has already become "/vol/v1", so the volume guard
            // below also protects volumes reached through an aggregate path.
            path = NormalizePath( path );

            if( string.IsNullOrEmpty( path ) ) {
                throw new ArgumentNullException( "Path not specified" );
            } else if( "/".Equals( path ) ) {
                throw new ArgumentException( "Cannot remove root path" );
            } else if( "/vol".Equals( path ) ) {
                throw new ArgumentException( "Cannot remove /vol path" );
            } else if( IsVolumePath( path ) ) {
                throw new ArgumentException( "Cannot remove volume" );
            } else if ("/aggr".Equals (path)) {
                throw new ArgumentException( "Cannot remove /aggr path" );
            } else if( IsAggregatePath( path ) ) {
                throw new ArgumentException( "Cannot remove aggregate" );
            }

            // GetFileFromPath returns null both for a missing path and for any failed lookup, so
            // both cases are reported as "File not found".
            FileInfo file = GetFileFromPath( path );
            if( null == file ) {
                throw new ArgumentException( "File not found" );
            } else if( "directory".Equals( file.FileType ) ) {
                // With recurse, children are removed depth-first before the directory itself.
                // Without it, the directory delete is attempted directly, and a false result from
                // the controller becomes the exception below.
                if( recurse ) {
                    // Delete all files under directory
                    List<FileInfo> files = GetFilesFromPath( path );
                    if( null != files ) {
                        foreach( FileInfo f in files ) {
                            // The directory listing includes "." and ".."; recursing into them
                            // would revisit the same directory or climb to its parent.
                            if( !".".Equals( f.Name, StringComparison.InvariantCultureIgnoreCase ) && !"..".Equals( f.Name, StringComparison.InvariantCultureIgnoreCase ) ) {
                                // The child path is built by plain concatenation; the recursive
                                // call normalizes it again on entry.
                                string child = path + "/" + f.Name;
                                RemoveItem( child, true );
                            }
                        }
                    }
                }
                // Each recursive call asks ShouldProcess on its own. If this prompt is declined
                // after children were confirmed, those children are already gone and the directory
                // stays.
                if( ShouldProcess( string.Format( "Deleting directory {0}", path ), string.Format( "Are you sure you want to delete directory {0}?", path ), "Delete directory" ) ) {
                    if( !RemoveDirectory( path ) ) {
                        throw new ArgumentException( string.Format( "Could not delete directory {0}", path ) );
                    }
                }
            } else if( "file".Equals( file.FileType ) ) {
                if( ShouldProcess( string.Format( "Deleting file {0}", path ), string.Format( "Are you sure you want to delete file {0}?", path ), "Delete file" ) ) {
                    // RemoveFile returns false when CheckApiResult rejects the result; exceptions
                    // from the call itself are rethrown inside RemoveFile.
                    if( !RemoveFile( path ) ) {
                        throw new ArgumentException( string.Format( "Could not delete file {0}", path ) );
                    }
                }
            } else if( "symlink".Equals( file.FileType ) ) {
                if( ShouldProcess( string.Format( "Deleting symlink {0}", path ), string.Format( "Are you sure you want to delete symlink {0}?", path ), "Delete symlink" ) ) {
                    // Symlinks go through the same file-delete call as regular files.
                    if( !RemoveFile( path ) ) {
                        throw new ArgumentException( string.Format( "Could not delete symlink {0}", path ) );
                    }
                }
            } else {
                throw new ArgumentException( string.Format( "Cannot move file type of {0}", file.FileType ) );
            }
        }

        /// <summary>
        /// RenameItem implementation
        /// </summary>
        protected override void RenameItem(string path, string newName) {
            // newName is a leaf name, not a path. ReplaceFileName swaps only the last segment, so
            // "/vol/v1/d/a.txt" renamed to "b.txt" targets "/vol/v1/d/b.txt".
            path = NormalizePath( path );

            if( string.IsNullOrEmpty( path ) ) {
                throw new ArgumentNullException( "Path not specified" );
            } else if( "/".Equals( path ) ) {
                throw new ArgumentException( "Cannot rename root path" );
            } else if( "/vol".Equals( path ) ) {
                throw new ArgumentException( "Cannot rename /vol path" );
            } else if( "/aggr".Equals( path ) ) {
                throw new ArgumentException( "Cannot rename /aggr path" );
            } else if( string.IsNullOrEmpty( newName ) ) {
                throw new ArgumentNullException( "New name not specified" );
            }

            // A volume path is handled only by the volume branch. If a volume rename is declined,
            // nothing is renamed.
            if( IsVolumePath( path ) ) {
                if( ShouldProcess( string.Format( "Renaming volume {0} to {1}.", path, newName ), string.Format( "Are you sure you want to rename volume {0} to {1}?", path, newName ), "Rename volume" ) ) {
                    RenameVolume( path, newName );
                }
            } else if( IsAggregatePath( path ) ) {
                // IsAggregatePath needs exactly two segments starting with "aggr". Longer aggr
                // paths were already rewritten to /vol form by NormalizePath and are handled by
                // the volume or file branches.
                if( ShouldProcess( string.Format( "Renaming aggregate {0} to {1}.", path, newName ), string.Format( "Are you sure you want to rename aggregate {0} to {1}?", path, newName ), "Rename aggregate" ) ) {
                    RenameAggregate( path, newName );
                }
            } else {
                // Anything below a volume is looked up on the controller so the rename call can be
                // chosen by its file type.
                FileInfo file = GetFileFromPath( path );
                if( null == file ) {
                    throw new ArgumentException( "File not found" );
                } else if( "directory".Equals( file.FileType ) ) {
                    if( ShouldProcess( string.Format( "Renaming directory {0} to {1}.", path, newName ), string.Format( "Are you sure you want to rename directory {0} to {1}?", path, newName ), "Rename directory" ) ) {
                        // Directories use the dedicated directory-rename call and raise on
                        // exceptions. Files and symlinks go through the CLI "mv" in RenameFile,
                        // which reports failures only as warnings.
                        RenameDirectory( path, newName );
                    }
                } else if( "file".Equals( file.FileType ) ) {
                    if( ShouldProcess( string.Format( "Renaming file {0} to {1}.", path, newName ), string.Format( "Are you sure you want to rename file {0} to {1}?", path, newName ), "Rename file" ) ) {
                        RenameFile( path, newName );
                    }
                } else if( "symlink".Equals( file.FileType ) ) {
                    if( ShouldProcess( string.Format( "Renaming symlink {0} to {1}.", path, newName ), string.Format( "Are you sure you want to rename symlink {0} to {1}?", path, newName ), "Rename symlink" ) ) {
                        RenameFile( path, newName );
                    }
                } else {
                    throw new ArgumentException( string.Format( "Cannot rename file type of {0}", file.FileType ) );
                }
            }
        }

        #region IsValidPath, ItemExists, etc.

        /// <summary>
        /// GetItem implementation
        /// </summary>
        protected override void GetItem(string path) {
            // A path that cannot be resolved writes nothing and raises no error.
            path = NormalizePath( path );

            FileInfo pathInfo = GetFileFromPath( path );
            if( null != pathInfo ) {
                // The third argument tells PowerShell whether the item is a container; only the
                // "directory" file type counts.
                WriteItemObject( pathInfo, path, "directory".Equals( pathInfo.FileType, StringComparison.InvariantCultureIgnoreCase ) );
            }
        }

        /// <summary>
        /// HasChildItems implementation
        /// </summary>
        protected override bool HasChildItems(string path) {
            path = NormalizePath( path );

            // The three made-up top-level directories always report children, without any
            // controller query.
            if( "/".Equals( path ) || "/vol".Equals( path ) || "/aggr".Equals( path ) ) {
                return true;
            }

            // Made-up and controller listings both contain a "." entry, so only a name other than
            // "." or ".." counts as a child.
            foreach( FileInfo file in GetFilesFromPath( path ) ) {
                if( !".".Equals( file.Name, StringComparison.InvariantCultureIgnoreCase ) && !"..".Equals( file.Name, StringComparison.InvariantCultureIgnoreCase ) ) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// GetChildItems implementation
        /// </summary>
        protected override void GetChildItems(string path, bool recurse) {
            // Every entry, including "." and "..", is written with its full path before any
            // recursion happens.
            path = NormalizePath( path );

            List<FileInfo> files = GetFilesFromPath( path );
            foreach( FileInfo file in files ) {
                // The root case avoids a double slash: "/" plus "vol" gives "/vol", while "/vol"
                // plus "v1" gives "/vol/v1".
                string fullPath = "/".Equals( path ) ? path + file.Name : path + "/" + file.Name;
                WriteItemObject( file, fullPath, "directory".Equals( file.FileType ) );
            }

            // Recursion runs only after the whole level has been written, so output lists one
            // directory's entries, then descends into each subdirectory in the listing's sorted
            // order.
            if( recurse ) {
                foreach( FileInfo file in files ) {
                    // Skipping "." and ".." is what stops endless recursion. Volumes and
                    // aggregates are listed as directories, so recursion from "/" walks into them
                    // too.
                    if( !".".Equals( file.Name, StringComparison.InvariantCultureIgnoreCase ) && !"..".Equals( file.Name, StringComparison.InvariantCultureIgnoreCase ) && "directory".Equals( file.FileType, StringComparison.InvariantCultureIgnoreCase ) ) {
                        string childPath = "/".Equals( path ) ? path + file.Name : path + "/" + file.Name;
                        GetChildItems( childPath, true );
                    }
                }
            }
        }

        /// <summary>
        /// GetChildNames implementation
        /// </summary>
        protected override void GetChildNames(string path, ReturnContainers returnContainers) {
            path = NormalizePath( path );

            List<FileInfo> files = GetFilesFromPath( path );
            foreach( FileInfo file in files ) {
                string fullPath = "/".Equals( path ) ? path + file.Name : path + "/" + file.Name;
                // Only the leaf name is written as the item object, but the full path is still
                // passed so PowerShell can build child paths.
                WriteItemObject( file.Name, fullPath, "directory".Equals( file.FileType, StringComparison.InvariantCultureIgnoreCase ) );
            }
        }

        /// <summary>
        /// IsItemContainer implementation
        /// </summary>
        protected override bool IsItemContainer(string path) {
            // An unresolvable path is reported as not a container rather than as an error.
            path = NormalizePath( path );

            FileInfo file = GetFileFromPath( path );
            if( null == file ) {
                return false;
            }
            return "directory".Equals( file.FileType, StringComparison.InvariantCultureIgnoreCase );
        }

        /// <summary>
        /// IsValidPath implementation
        /// </summary>
        protected override bool IsValidPath(string path) {
            // After normalization, only "/" or a path whose first segment is vol, etc or aggr (in
            // any letter case) is valid. Because /etc is rewritten to the drive's EtcPath, a
            // "/etc" input is judged by whatever EtcPath starts with.
            path = NormalizePath( path );

            if( path.Equals( "/" ) ) {
                return true;
            }

            string[] tokens = DecomposePath( path );
            if( 0 == tokens.Length ) {
                return false;
            }
            if( !"vol".Equals( tokens[0], StringComparison.InvariantCultureIgnoreCase ) && !"etc".Equals( tokens[0], StringComparison.InvariantCultureIgnoreCase ) && !"aggr".Equals( tokens[0], StringComparison.InvariantCultureIgnoreCase ) ) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// ItemExists implementation
        /// </summary>
        protected override bool ItemExists(string path) {
            // Existence is just a successful lookup, so an API failure on a real path also reads
            // as "does not exist".
            path = NormalizePath( path );

            FileInfo file = GetFileFromPath( path );
            return ( null != file );
        }

        #endregion

        /// <summary>
        /// Move implementation
        /// </summary>
        protected override void MoveItem(string sourcePath, string destinationPath) {
            // Both paths are normalized first, so "vol\v1\a" and "/vol/v1/a" count as the same
            // item and the move becomes a no-op.
            sourcePath = NormalizePath( sourcePath );
            destinationPath = NormalizePath( destinationPath );

            if( sourcePath.Equals( destinationPath ) ) {
                return;
            }

            string[] sourceTokens = DecomposePath( sourcePath );
            string[] destTokens = DecomposePath( destinationPath );

            // The source must be at least /vol/<vol>/<name> and the destination at least
            // /vol/<vol>; for example, "/vol/v1" alone cannot be moved.
            if( sourceTokens.Length < 3 ) {
                throw new ArgumentException( "Invalid source path" );
            } else if( destTokens.Length < 2 ) {
                throw new ArgumentException( "Invalid destination path" );
            } else if( !"vol".Equals( sourceTokens[0] ) ) {
                throw new ArgumentException( "Invalid source path" );
            } else if( !"vol".Equals( destTokens[0] ) ) {
                throw new ArgumentException( "Invalid destination path" );
            }

            // Get source file
            FileInfo sourceFile = GetFileFromPath( sourcePath );
            if( null == sourceFile ) {
                throw new ArgumentException( "Source file not found" );
            } else if( !"file".Equals( sourceFile.FileType ) && !"symlink".Equals( sourceFile.FileType ) ) {
                // Directories cannot be moved; only files and symlinks pass this check.
                throw new ArgumentException( "Move object must be a file or symlink" );
            }

            // The destination lookup decides the mode: an existing directory receives the source's
            // leaf name, while a missing path is taken as the new full name.
            FileInfo destFile = GetFileFromPath( destinationPath );
            if( null != destFile ) {
                if( "directory".Equals( destFile.FileType ) ) {
                    // If dest is a directory, append source leaf node and move to that location
                    string appendedPath = AppendPath( destinationPath, GetPathTail( sourcePath ) );
                    if( ShouldProcess( string.Format( "Moving {0} to {1}.", sourcePath, appendedPath ), string.Format( "Are you sure you want to move {0} to {1}?", sourcePath, appendedPath ), "Move file" ) ) {
                        // Same volume so we can do a file move
                        if( sourceTokens[1].Equals( destTokens[1] ) ) {
                            MoveFile( sourcePath, appendedPath );
                            return;
                        }

                        // Different volume so attempt copy offload
                        string copyId = FileCopy( sourcePath, appendedPath, (int) Math.Min( sourceFile.FileSize.Value, int.MaxValue ) );
                        if( !string.IsNullOrEmpty( copyId ) ) {
                            // The source is deleted only when the offload reaches "completed". Any
                            // other end state, or a failed status query, leaves the source in
                            // place.
                            if( CopyOffloadWait( copyId ) ) {
                                RemoveFile( sourcePath );
                            }
                        } else {
                            RemoveFile( sourcePath );
                        }
                    }
                } else {
                    // Destination is a file and exists so we can't overwrite it
                    throw new ArgumentException( "Destination path exists and is not a directory" );
                }
            } else {
                // If dest doesn't exist, make sure dest parent directory exists
                string destParent = TruncatePathEnd( destinationPath, 1 );


                // TruncatePathEnd drops the last segment: "/vol/v2/d/b.txt" gives "/vol/v2/d", and
                // "/vol/v2/b.txt" gives "/vol/v2", which is then looked up on the controller.
                FileInfo destTryParent = GetFileFromPath( destParent );
                // The parent must exist and be a directory, otherwise the move fails with
                // "Destination does not exist".
                if( null != destTryParent && "directory".Equals( destTryParent.FileType ) ) {
                    if( ShouldProcess( string.Format( "Moving {0} to {1}.", sourcePath, destinationPath ), string.Format( "Are you sure you want to move {0} to {1}?", sourcePath, destinationPath ), "Move file" ) ) {
                        // Same volume so we can do a file move
                        if( sourceTokens[1].Equals( destTokens[1] ) ) {
                            MoveFile( sourcePath, destinationPath );
                            return;
                        }

                        // Different volume so attempt copy offload
                        string copyId = FileCopy( sourcePath, destinationPath, (int) Math.Min( sourceFile.FileSize.Value, int.MaxValue ) );
                        if( !string.IsNullOrEmpty (copyId) ) {
                            if (CopyOffloadWait(copyId)) {
                                RemoveFile(sourcePath);
                            }
                        } else {
                            RemoveFile( sourcePath );
                        }
                    }
                } else {
                    throw new ArgumentException( "Destination does not exist" );
                }
            }
        }

        /// <summary>
        /// CopyItem implementation
        /// </summary>
        protected override void CopyItem(string path, string copyPath, bool recurse) {
            // Comparing after normalization catches the same path written with different
            // separators or prefixes.
            path = NormalizePath( path );
            copyPath = NormalizePath( copyPath );

            if( path.Equals( copyPath ) ) {
                throw new ArgumentException( "Source and destination cannot be the same." );
            }

            // Check for invalid parameters
            if( string.IsNullOrEmpty( path ) ) {
                throw new ArgumentException( "Source path not specified." );
            }

            string[] srcTokens = DecomposePath( path );
            // The source must be at least /vol/<vol>/<name>; a bare volume or anything outside
            // /vol is refused.
            if( srcTokens.Length < 3 ) {
                throw new ArgumentException( "Source file path invalid." );
            }
            if( !"vol".Equals( srcTokens[0] ) ) {
                throw new ArgumentException( "Source file path invalid." );
            }

            if( string.IsNullOrEmpty( copyPath ) ) {
                throw new ArgumentException( "Destination path not specified." );
            }

            string[] destTokens = DecomposePath( copyPath );
            // The destination may be a bare volume such as /vol/v2, which is then handled as an
            // existing directory below.
            if( destTokens.Length < 2 ) {
                throw new ArgumentException( "Destination file path invalid." );
            }
            if( !"vol".Equals( destTokens[0] ) ) {
                throw new ArgumentException( "Destination file path invalid." );
            }

            // Both lookups happen up front; a null destFile means the copy creates a new name.
            FileInfo srcFile = GetFileFromPath( path );
            FileInfo destFile = GetFileFromPath( copyPath );

            if( null == srcFile ) {
                throw new ArgumentException( "Source file not found." );
            }

            // When copying a file, an existing destination directory receives the source's name;
            // an existing destination file is refused, so nothing is overwritten.
            if( "file".Equals( srcFile.FileType ) ) {
                if( ShouldProcess( string.Format( "Copying file {0} to {1}.", path, copyPath ), string.Format( "Are you sure you want to copy the file {0} to {1}?", path, copyPath ), "File copy" ) ) {
                    if( null != destFile ) {
                        if( "directory".Equals( destFile.FileType ) ) {
                            // Copying "/vol/v1/a.txt" to directory "/vol/v2/d" retargets to
                            // "/vol/v2/d/a.txt" and fails if that file is already there.
                            copyPath = NormalizePath( copyPath + "/" + srcFile.Name );
                            destFile = GetFileFromPath( copyPath );
                            if( null != destFile ) {
                                throw new ArgumentException( "Destination file already exists." );
                            }
                        } else {
                            throw new ArgumentException( "Destination file path invalid." );
                        }
                    }

                    try {
                        // The copy id that FileCopy returns is not polled here. For files over 64
                        // bytes, CopyItem returns once the offload has started.
                        FileCopy( path, copyPath, (int) Math.Min( srcFile.FileSize.Value, int.MaxValue ) );
                    } catch( Exception e ) {
                        logger.Debug( e );
                        throw e;
                    }
                }
            } else if( "directory".Equals( srcFile.FileType ) ) {
                // The ShouldProcess prompt is evaluated first, so it appears even when the
                // destination directory already exists; creation with the source's Perm happens
                // only when it is absent.
                if( ShouldProcess( string.Format( "Copying directory {0} to {1}.", path, copyPath ), string.Format( "Are you sure you want to copy directory {0} to {1}?", path, copyPath ), "Directory copy" ) && null == destFile ) {
                    FileDirectoryCreate( copyPath, srcFile.Perm );
                }

                // Recursion does not depend on the answer to the directory prompt above; each
                // child copy asks ShouldProcess for itself.
                if( recurse ) {
                    // Recursively copy all files
                    List<FileInfo> files = new List<FileInfo>();
                    // The raw directory listing is used here, so the source must be an ordinary
                    // directory on the controller; "." and ".." are filtered just below.
                    GetFilesFromDirectoryPath( path, ref files );

                    foreach( FileInfo file in files ) {
                        if( !".".Equals( file.Name ) && !"..".Equals( file.Name ) ) {
                            string newPath = path + "/" + file.Name;
                            string newCopyPath = copyPath + "/" + file.Name;
                            // Nested calls normalize these paths again. A subdirectory is created
                            // before its own contents are copied into it.
                            CopyItem( newPath, newCopyPath, true );
                        }
                    }
                }
            }
        }

        #region NaDriveInfo
        /// <summary>
        /// Resolves the drive in use: the call's PSDriveInfo when present, otherwise the provider's
        /// single drive. With several drives and no current one, it yields null. All controller
        /// access below reads Controller from this.
        /// </summary>
        private NaDriveInfo NaDrive {
            get {
                if( null != PSDriveInfo ) {
                    return PSDriveInfo as NaDriveInfo;
                } else if( null != ProviderInfo.Drives && 1 == ProviderInfo.Drives.Count ) {
                    return ProviderInfo.Drives[0] as NaDriveInfo;
                }
                return null;
            }
        }

        /// <summary>
        /// Called for New-PSDrive. A drive that is already an NaDriveInfo is returned unchanged;
        /// any other drive is wrapped together with the bound NaDriveParameters.
        /// </summary>
        protected override PSDriveInfo NewDrive(PSDriveInfo drive) {
            if( null == drive ) {
                this.WriteError( new ErrorRecord( new ArgumentNullException( "drive" ), "NullDrive", ErrorCategory.InvalidArgument, null ) );
                return null;
            }

            // If the drive is already a NaDriveInfo, then it must have previously been created by this class.
            if( drive is NaDriveInfo ) {
                return drive;
            }

            // one is created new
            NaDriveParameters parameters = DynamicParameters as NaDriveParameters;

            // Without -Controller, the global CurrentNaController variable is used. It may hold a
            // raw controller or a PSObject wrapping one.
            if( null == parameters.Controller ) {
                // Look for $CurrentNaController global variable.  Fail if not set or invalid type
                PSVariable currVar = SessionState.PSVariable.Get( "global:CurrentNaController" );
                if( null == currVar ) {
                    this.WriteError( new ErrorRecord( new ArgumentNullException( "Controller parameter neither specified nor set in $global:CurrentNaController" ), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null ) );
                    return null;
                }

                if( currVar.Value is NaController ) {
                    parameters.Controller = currVar.Value as NaController;

                    if (logger.IsDebugEnabled) {
                        logger.DebugFormat ("Using current controller ({0})", parameters.Controller.Name);
                    }
                } else if( currVar.Value is PSObject ) {
                    PSObject tempVal = currVar.Value as PSObject;

                    if( tempVal.BaseObject is NaController ) {
                        parameters.Controller = tempVal.BaseObject as NaController;
                        // The global variable is overwritten with the unwrapped controller, so
                        // later readers get the raw object.
                        currVar.Value = parameters.Controller;

                        if (logger.IsDebugEnabled) {
                            logger.DebugFormat ("Using current controller ({0})", parameters.Controller.Name);
                        }
                    }
                    else if( tempVal.ImmediateBaseObject is NaController ) {
                        parameters.Controller = tempVal.ImmediateBaseObject as NaController;
                        currVar.Value = parameters.Controller;

                        if (logger.IsDebugEnabled) {
                            logger.DebugFormat ("Using current controller ({0})", parameters.Controller.Name);
                        }
                    }
                }

                if( null == parameters.Controller ) {
                    this.WriteError( new ErrorRecord( new ArgumentException( "Value in $global:CurrentNaController is not of type GaldaLor.Ontapi.Filer.NaController" ), "ControllerNotSpecified", ErrorCategory.InvalidArgument, null ) );
                }
            }

            // The new drive carries the root and name of the one PowerShell supplied, plus the
            // bound parameters, including the chosen controller.
            return new NaDriveInfo( drive, parameters );
        }

        protected override PSDriveInfo RemoveDrive(PSDriveInfo drive) {
            if( null == drive ) {
                this.WriteError( new ErrorRecord( new ArgumentNullException( "drive" ), "NullDrive", ErrorCategory.InvalidArgument, drive ) );
                return null;
            }

            // A drive that is not an NaDriveInfo comes back as null from the cast.
            return drive as NaDriveInfo;
        }

        protected override object NewDriveDynamicParameters() {
            return new NaDriveParameters();
        }
        #endregion

        #region FileInfo from path
        /// <summary>
        /// Resolves a normalized path to one FileInfo. Root, /vol and /aggr are made up locally,
        /// /aggr/&lt;name&gt; uses the aggregate list call, and every other path uses the file-info
        /// call. Exceptions are logged and swallowed, so any failure returns null.
        /// </summary>
        private FileInfo GetFileFromPath(string path) {
            // 4096 is only a nominal size given to made-up directory entries; here, only
            // aggregates receive it.
            int SystemSize = 4096;
            FileInfo file = null;

            if( "/".Equals( path ) ) {
                file = new FileInfo();
                file.Name = "/";
                file.FileType = "directory";
            } else if( "/vol".Equals( path ) ) {
                file = new FileInfo();
                file.Name = "/vol";
                file.FileType = "directory";
            } else if( "/aggr".Equals( path ) ) {
                file = new FileInfo();
                file.Name = "/aggr";
                file.FileType = "directory";
            } else {
                // Handle the special aggregate path case
                string[] tokens = DecomposePath( path );
                // Only exactly two segments reach here. Deeper aggr paths were already turned into
                // /vol paths by NormalizePath.
                if( 2 == tokens.Length && "aggr".Equals( tokens[0] ) ) {
                    NaDriveInfo drive = NaDrive;
                    AggrListInfo zapi = new AggrListInfo();
                    zapi.Aggregate = tokens[1];
                    try {
                        // The call asks for the one named aggregate, and the first entry of the
                        // reply is taken as the result.
                        AggrListInfoResult zapiResult = zapi.Invoke( drive.Controller );
                        if( 0 == zapiResult.Errno && null != zapiResult.Aggregates ) {
                            AggrInfo aggr = zapiResult.Aggregates[0];
                            file = new FileInfo();
                            file.Name = (aggr.Name as string);
                            file.FileType = "directory";
                            file.FileSize = SystemSize;
                        }
                    } catch( Exception e ) {
                        logger.Debug( e );
                    }
                } else {
                    // Use file-get-file-info zapi
                    NaDriveInfo drive = NaDrive;
                    FileGetFileInfo zapi = new FileGetFileInfo();
                    zapi.Path = path;
                    try {
                        FileGetFileInfoResult zapiResult = zapi.Invoke( drive.Controller );
                        // A non-zero errno leaves file null; otherwise the controller's FileInfo
                        // is used as returned, apart from the name fix below.
                        if( 0 == zapiResult.Errno ) {
                            file = zapiResult.FileInfo;
                        }
                    } catch( Exception e ) {
                        logger.Debug( e );
                    }
                }
            }

            if( null != file ) {
                // Names are cut to their last segment, so "/vol" becomes "vol" and a full path
                // returned by the controller becomes its leaf.
                file.Name = GetFileNameFromPath( file.Name );
            }

            return file;
        }
        #endregion

        #region FileInfo list from path
        /// <summary>
        /// Builds the sorted listing for a normalized path in four cases: root, /vol, /aggr, and
        /// everything else. Exceptions in the controller calls are logged, and whatever was
        /// collected so far is returned, often an empty list.
        /// </summary>
        private List<FileInfo> GetFilesFromPath(string path) {
            int SystemSize = 4096;
            NaDriveInfo drive = NaDrive;
            List<FileInfo> files = new List<FileInfo>();

            if( "/".Equals( path ) ) {
                // **************************************************
                //                         /
                // **************************************************
                FileInfo item = new FileInfo();
                // The root listing is made up: ".", "vol", "aggr" and, when configured, the etc
                // directory. There is no ".." entry.
                item.Name = ".";
                item.FileType = "directory";
                item.FileSize = SystemSize;
                files.Add( item );

                item = new FileInfo();
                item.Name = "vol";
                item.FileType = "directory";
                item.FileSize = SystemSize;
                files.Add( item );

                item = new FileInfo();
                item.Name = "aggr";
                item.FileType = "directory";
                item.FileSize = SystemSize;
                files.Add( item );

                // The etc entry appears only when the drive has an EtcPath. Its name is the last
                // segment the controller reports for that path.
                if( !string.IsNullOrEmpty( drive.EtcPath ) ) {
                    FileInfo fileEtc = GetFileFromPath( drive.EtcPath );
                    if( null != fileEtc ) {
                        files.Add( fileEtc );
                    }
                }
            } else if( "/vol".Equals( path ) ) {
                // **************************************************
                //                        /vol
                // **************************************************
                VolumeListInfo zapi = new VolumeListInfo();
                try {
                    // Each listed volume triggers its own file-info lookup, so N volumes cost N +
                    // 1 controller calls.
                    VolumeListInfoResult zapiResult = zapi.Invoke( drive.Controller );
                    if( CheckApiResult( zapiResult ) ) {
                        foreach( VolumeInfo volume in zapiResult.Volumes ) {
                            string volPath = path + "/" + volume.Name;
                            FileInfo item = GetFileFromPath( volPath );
                            if( null != item ) {
                                files.Add( item );
                            } else if( !"offline".Equals( volume.State ) ) {
                                item = new FileInfo();
                                item.Name = (volume.Name as string);
                                item.FileType = "directory";
                                item.FileSize = SystemSize;
                                files.Add( item );
                            }
                        }
                    }
                } catch( Exception e ) {
                    logger.Debug( e );
                }
            } else if( "/aggr".Equals( path ) ) {
                // **************************************************
                //                        /aggr
                // **************************************************
                AggrListInfo zapi = new AggrListInfo();
                try {
                    AggrListInfoResult zapiResult = zapi.Invoke( drive.Controller );
                    // Unlike volumes, aggregates have no state filter: a failed per-aggregate
                    // lookup always yields a placeholder entry.
                    if( null != zapiResult.Aggregates ) {
                        foreach( AggrInfo aggr in zapiResult.Aggregates ) {
                            string aggrPath = path + "/" + aggr.Name;
                            // GetFileFromPath on "/aggr/<name>" issues another aggregate-list call
                            // for each aggregate.
                            FileInfo item = GetFileFromPath( aggrPath );
                            if( null != item ) {
                                files.Add( item );
                            } else {
                                item = new FileInfo();
                                item.Name = (aggr.Name as string);
                                item.FileType = "directory";
                                item.FileSize = SystemSize;
                                files.Add( item );
                            }
                        }
                    }
                } catch( Exception e ) {
                    logger.Debug( e );
                }
            } else {
                // **************************************************
                //     /aggr/<aggrname> or /vol/<volname> or /dir
                // **************************************************

                string[] tokens = DecomposePath( path );
                // For "/aggr/<aggr>", all volumes are listed and only those whose containing
                // aggregate equals the name exactly are kept.
                if( 2 == tokens.Length && "aggr".Equals( tokens[0] ) ) {
                    VolumeListInfo zapi = new VolumeListInfo();
                    try {
                        VolumeListInfoResult zapiResult = zapi.Invoke( drive.Controller );
                        if( CheckApiResult( zapiResult ) ) {
                            foreach( VolumeInfo volume in zapiResult.Volumes ) {
                                if( tokens[1].Equals( volume.ContainingAggregate ) ) {
                                    // Normalizing "/aggr/a1/v1" yields "/vol/v1", so the lookup
                                    // targets the volume itself.
                                    string tempPath = NormalizePath( path + "/" + volume.Name );
                                    FileInfo item = GetFileFromPath( tempPath );
                                    if( null != item ) {
                                        files.Add( item );
                                    } else if( !"offline".Equals( volume.State ) ) {
                                        item = new FileInfo();
                                        item.Name = (volume.Name as string);
                                        item.FileType = "directory";
                                        item.FileSize = SystemSize;
                                        files.Add( item );
                                    }
                                }
                            }
                        }
                    } catch( Exception e ) {
                        logger.Debug( e );
                    }
                } else {
                    // Other paths must resolve to a directory; a file or a missing path yields an
                    // empty list.
                    FileInfo direct = GetFileFromPath( path );
                    if( null != direct && "directory".Equals( direct.FileType ) ) {
                        GetFilesFromDirectoryPath( path, ref files );
                    }
                }
            }

            if( files.Count > 0 ) {
                // The list is sorted by a comparer configured with the Name property, so "." sorts
                // before other names.
                files.Sort( new ReflectionComparer<FileInfo>( "Name" ) );
            }

            return files;
        }

        /// <summary>
        /// Walks a controller directory with a three-step iterator. The start call returns a tag,
        /// next calls using that tag fetch batches until an empty one arrives, and an end call
        /// releases the tag. Entries are appended to the caller's list, and an error in start or
        /// next returns early with what was already added.
        /// </summary>
        private void GetFilesFromDirectoryPath(string path, ref List<FileInfo> fileInfoList) {
            NaDriveInfo drive = NaDrive;

            // Start an iterator
            FileListDirectoryIterStart zapiStart = new FileListDirectoryIterStart();
            zapiStart.Path = path;
            FileListDirectoryIterStartResult zapiStartResult = null;
            try {
                zapiStartResult = zapiStart.Invoke( drive.Controller );
                if( !CheckApiResult( zapiStartResult ) ) {
                    return;
                }
            } catch( Exception e ) {
                logger.Debug( e );
                return;
            }

            // If the start reply carries no record count, nothing is read and the list is left as
            // it was.
            if( zapiStartResult.Records.HasValue ) {
                string tag = zapiStartResult.Tag;

                // Next entries
                while( true ) {
                    FileListDirectoryIterNext zapiNext = new FileListDirectoryIterNext();
                    zapiNext.Tag = tag;
                    // Batches hold at most 100 entries. A 250-entry directory takes next calls
                    // returning 100, 100, 50 and then an empty batch.
                    zapiNext.Maximum = 100;
                    FileListDirectoryIterNextResult zapiNextResult = null;
                    try {
                        zapiNextResult = zapiNext.Invoke( drive.Controller );
                        if( !CheckApiResult( zapiNextResult ) ) {
                            return;
                        }
                    } catch( Exception e ) {
                        logger.Debug( e );
                        return;
                    }

                    if( null == zapiNextResult.Files || 0 == zapiNextResult.Files.Length ) {
                        break;
                    }

                    foreach( FileInfo file in zapiNextResult.Files ) {
                        fileInfoList.Add( file );
                    }
                }

                // End the filer iterator
                FileListDirectoryIterEnd zapiEnd = new FileListDirectoryIterEnd();
                zapiEnd.Tag = tag;
                try {
                    FileListDirectoryIterEndResult zapiEndResult = zapiEnd.Invoke( drive.Controller );
                    // The end call's result is only checked for logging; its failure does not
                    // change the returned list.
                    CheckApiResult( zapiEndResult );
                } catch( Exception e ) {
                    logger.Debug( e );
                }

                // Sort list
                if( fileInfoList.Count > 0 ) {
                    // The whole list is re-sorted, including any entries the caller had put in
                    // before this call.
                    fileInfoList.Sort( new ReflectionComparer<FileInfo>( "Name" ) );
                }
            }
        }
        #endregion

        #region Path manipulation
        /// <summary>
        /// Normalizes the path.
        /// </summary>
        /// <param name="path">unvalidated path containing backslashes and missing a prefix on certain directories </param>
        /// <returns>validated path</returns>
        private string NormalizePath(string path) {
            // Steps run in order. "vol\v1\d\" becomes "vol/v1/d/", then "vol/v1/d", then
            // "/vol/v1/d". Only one trailing slash is removed, and only a "vol/" relative prefix
            // gets a leading slash.
            path = path.Replace( "\\", "/" );

            // An empty string, "/" and "\" all map to the root.
            if( string.IsNullOrEmpty( path ) || "/".Equals( path ) ) {
                return "/";
            }
            if( path.EndsWith( "/" ) ) {
                path = path.Remove( path.Length - 1 );
            }

            if( path.StartsWith( "vol/" ) ) {
                path = "/" + path;
            }

            // Fix up etc path
            NaDriveInfo drive = NaDrive;
            // With EtcPath E, "/etc/hosts" becomes "E/hosts" and "/etc" becomes "E/". This needs
            // NaDrive to resolve whenever a path starts with /etc.
            if( path.Equals( "/etc" ) ) {
                path = drive.EtcPath + "/" + path.Remove( 0, 4 );
            } else if( path.StartsWith( "/etc/" ) ) {
                path = drive.EtcPath + "/" + path.Remove( 0, 5 );
            }

            // This runs last, so "/aggr/a1/v1/x" becomes "/vol/v1/x" after the other fixes.
            path = ConstructAggrVolPath( path );
            return path;
        }

        private string StripVolumePrefix(string volume) {
            if( string.IsNullOrEmpty( volume ) ) {
                return "";
            }

            // Tricky to differentiate between volume and directory when executing file API calls.  Anything with /vol/ prefix is assumed to be volume.
            if( volume.StartsWith( "/vol/" ) ) {
                // For example, "/vol/v1/dir" gives "v1/dir"; paths without the prefix come back
                // unchanged.
                return volume.Remove( 0, 5 );
            }

            // Assume the path is either a directory or already stripped
            return volume;
        }

        /// <summary>
        /// Get leaf portion of file/directory
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private string GetFileNameFromPath(string path) {
            // "/vol/v1/a.txt" gives "a.txt"; both "/" and "" give "", because no segments remain
            // after splitting.
            if( string.IsNullOrEmpty( path ) ) {
                return "";
            }

            string[] tokens = DecomposePath( path );
            if( 0 == tokens.Length ) {
                return "";
            }

            return tokens[tokens.Length - 1];
        }

        /// <summary>
        /// The result goes through ComposePath, which restores a leading slash only for vol paths:
        /// "/vol/v1/a" with "b" gives "/vol/v1/b".
        /// </summary>
        private string ReplaceFileName(string path, string newName) {
            if( string.IsNullOrEmpty( path ) ) {
                return newName;
            }

            string[] tokens = DecomposePath( path );
            if( 0 == tokens.Length ) {
                return newName;
            }

            tokens[tokens.Length - 1] = newName;
            return ComposePath( tokens );
        }

        /// <summary>
        /// Splits on both separators and drops empty segments, so "/vol//v1/" gives ["vol", "v1"].
        /// </summary>
        private string[] DecomposePath(string path) {
            if( string.IsNullOrEmpty( path ) ) {
                return new string[0];
            }

            return path.Split( new char[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries );
        }

        /// <summary>
        /// The join has no leading slash; NormalizePath adds it back for "vol/" paths. That call
        /// back into NormalizePath ends because a vol-first path is not rewritten again.
        /// </summary>
        private string ComposePath(string[] pathParts) {
            if( null == pathParts || 0 == pathParts.Length ) {
                return "";
            }

            return NormalizePath( string.Join( "/", pathParts ) );
        }

        /// <summary>
        /// Transforms instances of /aggr/<aggrname>/<volname> to /vol/<volname>
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private string ConstructAggrVolPath(string path) {
            // "/aggr/a1/v1/d" gives ["vol","v1","d"], which becomes "/vol/v1/d". The aggregate
            // name is dropped, and it is not checked that the volume belongs to it.
            string[] tokens = DecomposePath( path );
            if (tokens.Length > 2 && "aggr".Equals (tokens[0])) {
                string[] volTokens = new string[tokens.Length - 1];
                volTokens[0] = "vol";
                Array.Copy( tokens, 2, volTokens, 1, volTokens.Length - 1 );
                return ComposePath( volTokens );
            }
            return path;
        }

        /// <summary>
        /// "/vol/v2/b.txt" with 1 gives "/vol/v2". Removing as many segments as exist, or more,
        /// gives "".
        /// </summary>
        private string TruncatePathEnd(string path, int numberToRemove) {
            string[] tokens = DecomposePath( path );
            if (null == tokens || tokens.Length == 0) {
                return "";
            }
            if (numberToRemove >= tokens.Length) {
                return "";
            }

            List<string> list = new List<string> (tokens);
            list.RemoveRange (list.Count - numberToRemove, numberToRemove);
            tokens = list.ToArray ();

            return ComposePath (tokens);
        }

        /// <summary>
        /// Segments of both paths are concatenated and normalized: "/vol/v2/d" plus "a.txt" gives
        /// "/vol/v2/d/a.txt".
        /// </summary>
        private string AppendPath(string path1, string path2) {
            string[] tokens = DecomposePath( path1 );
            string[] tokens2 = DecomposePath( path2 );
            List<string> list = new List<string> ();
            list.AddRange (tokens);
            list.AddRange (tokens2);
            return ComposePath (list.ToArray ());
        }

        /// <summary>
        /// This gives the same last segment as GetFileNameFromPath; it is used by MoveItem to build
        /// the destination name.
        /// </summary>
        private string GetPathTail(string path) {
            string[] tokens = DecomposePath( path );
            if( null == tokens || 0 == tokens.Length ) {
                return "";
            }
            return tokens [tokens.Length - 1];
        }
        #endregion

        #region Path type identification
        /// <summary>
        /// Matches only "/vol/&lt;name&gt;" with an optional trailing slash, where the name is word
        /// characters; a volume name containing "-" or "." does not count as a volume path.
        /// </summary>
        static Regex VolumePathPattern = new Regex( @"^/vol/(?<volname>\w+)/?$", RegexOptions.Compiled | RegexOptions.CultureInvariant );
        private bool IsVolumePath(string path) {
            Match match = VolumePathPattern.Match( path );
            return match.Success;
        }

        /// <summary>
        /// True only for exactly two segments starting with "aggr", such as "/aggr/a1".
        /// </summary>
        private bool IsAggregatePath(string path) {
            string[] tokens = DecomposePath( path );
            if( null != tokens && 2 == tokens.Length && "aggr".Equals( tokens[0] ) ) {
                return true;
            }

            return false;
        }
        #endregion

        #region API uses
        /// <summary>
        /// A null perm becomes 700, and the value is passed to the directory-create call as is. A
        /// failed result becomes an Exception carrying the controller's failure reason, which is
        /// logged and rethrown.
        /// </summary>
        private void FileDirectoryCreate(string path, int? perm) {
            NaDriveInfo drive = NaDrive;

            // Default
            if( null == perm ) {
                perm = 700;
            }

            FileCreateDirectory zapi = new FileCreateDirectory();
            zapi.Path = path;
            zapi.Perm = perm;
            try {
                FileCreateDirectoryResult zapiResult = zapi.Invoke( drive.Controller );
                if( !CheckApiResult( zapiResult ) ) {
                    throw new Exception( zapiResult.FailureReason );
                }
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }
        }

        /// <summary>
        /// symlinkPath is sent as the link's Symlink argument and path as its Path argument, in the
        /// order NewItem supplies them.
        /// </summary>
        private void SymlinkCreate(string symlinkPath, string path) {
            NaDriveInfo drive = NaDrive;

            FileCreateSymlink zapi = new FileCreateSymlink();
            zapi.Symlink = symlinkPath;
            zapi.Path = path;
            try {
                FileCreateSymlinkResult zapiResult = zapi.Invoke( drive.Controller );
                if( !CheckApiResult( zapiResult ) ) {
                    throw new Exception( zapiResult.FailureReason );
                }
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }
        }

        /// <summary>
        /// Polls the offload status every 500 ms for as long as the state is "running". It returns
        /// true only for "completed". Any other state, a failed status call, or a reply without
        /// exactly one status entry returns false.
        /// </summary>
        private bool CopyOffloadWait(string copyid) {
            NaDriveInfo drive = NaDrive;
            CopyoffloadCopyStatus statusZapi = new CopyoffloadCopyStatus();
            statusZapi.CopyId = copyid;
            try {
                while( true ) {
                    CopyoffloadCopyStatusResult statusResult = statusZapi.Invoke( drive.Controller );
                    if( !CheckApiResult( statusResult ) || statusResult.CopyStatus.Length != 1 ) {
                        break;
                    }
                    if( "running".Equals( statusResult.CopyStatus[0].CopyoffloadState ) ) {
                        Thread.Sleep( 500 );
                    } else if( "completed".Equals( statusResult.CopyStatus[0].CopyoffloadState ) ) {
                        return true;
                    } else {
                        return false;
                    }
                }
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }

            return false;
        }

        /// <summary>
        /// Return copy id of operation if copy offload is used
        /// </summary>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        private string FileCopy(string source, string destination, int size) {
            // Files of 64 bytes or less are read whole and written through the controller file
            // streams, and "" is returned as "no copy id". Larger files get a pre-created
            // destination and a copy offload, whose id is returned for polling.
            NaDriveInfo drive = NaDrive;

            if (size <= 64) {
                // Small file so copy the contents directly through the file streams
                ZapiFileInputStream inputStream = new ZapiFileInputStream (drive.Controller, source);
                ZapiFileOutputStream outputStream = new ZapiFileOutputStream (drive.Controller, destination);

                // The buffer is exactly the source size, so a 10-byte file uses a 10-byte buffer,
                // and a 0-byte file reads and writes nothing.
                byte[] buf = new byte[size];
                try {
                    inputStream.Read (buf, 0, size);
                    outputStream.Write (buf, 0, size);
                } catch (Exception e) {
                    logger.Debug (e);
                    throw e;
                }

                return "";
            }

            // Precreate destination file
            FileCreate (destination);

            // The destination is created before the offload starts. Errors from either step are
            // thrown, so the caller never receives a copy id for a copy that did not start.
            return FileCopyOffload (source, destination);
        }

        /// <summary>
        /// Starts the offload and returns the controller's copy id. A failed result is turned into
        /// an Exception, logged and rethrown.
        /// </summary>
        private string FileCopyOffload(string source, string destination) {
            NaDriveInfo drive = NaDrive;
            CopyoffloadCopyStart zapi = new CopyoffloadCopyStart();
            zapi.SourcePath = source;
            zapi.DestinationPath = destination;
            try {
                CopyoffloadCopyStartResult zapiResult = zapi.Invoke( drive.Controller );

                if (!CheckApiResult(zapiResult)) {
                    throw new Exception( zapiResult.FailureReason) ;
                }

                return zapiResult.CopyId;
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }
        }

        /// <summary>
        /// Writes a fixed payload with Overwrite set, so that the path exists before the copy
        /// offload is pointed at it.
        /// </summary>
        private void FileCreate(string path) {
            NaDriveInfo drive = NaDrive;

            FileWriteFile zapi = new FileWriteFile();
            zapi.Path = path;
            zapi.Offset = -1;
            zapi.Data = "00";
            zapi.Overwrite = true;
            try {
                FileWriteFileResult zapiResult = zapi.Invoke( drive.Controller );
                if( !CheckApiResult( zapiResult ) ) {
                    throw new Exception( zapiResult.FailureReason );
                }
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }
        }

        /// <summary>
        /// The aggregate name is the leaf of the path, and the boolean reflects CheckApiResult on
        /// the rename result.
        /// </summary>
        private bool RenameAggregate(string path, string newName) {
            NaDriveInfo drive = NaDrive;
            bool returnVal = false;

            AggrRename zapi = new AggrRename();
            zapi.Aggregate = GetFileNameFromPath( path );
            zapi.NewAggregateName = newName;
            try {
                AggrRenameResult zapiResult = zapi.Invoke( drive.Controller );
                returnVal = CheckApiResult( zapiResult );
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }

            return returnVal;
        }

        /// <summary>
        /// The volume name is the leaf of "/vol/&lt;name&gt;", so "/vol/v1" renames volume "v1".
        /// </summary>
        private bool RenameVolume(string path, string newName) {
            NaDriveInfo drive = NaDrive;
            bool returnVal = false;

            VolumeRename zapi = new VolumeRename();
            zapi.Volume = GetFileNameFromPath( path );
            zapi.NewVolumeName = newName;
            try {
                VolumeRenameResult zapiResult = zapi.Invoke( drive.Controller );
                returnVal = CheckApiResult( zapiResult );
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }

            return returnVal;
        }

        /// <summary>
        /// Source and target differ only in the last segment: "/vol/v1/d" to "e" targets
        /// "/vol/v1/e".
        /// </summary>
        private bool RenameDirectory(string path, string newName) {
            NaDriveInfo drive = NaDrive;
            bool returnVal = false;

            FileRenameDirectory zapi = new FileRenameDirectory();
            zapi.FromPath = path;
            zapi.ToPath = ReplaceFileName( path, newName );
            try {
                FileRenameDirectoryResult zapiResult = zapi.Invoke( drive.Controller );
                returnVal = CheckApiResult( zapiResult );
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }

            return returnVal;
        }

        /// <summary>
        /// Returns false when the controller reports failure; exceptions from the call itself are
        /// logged and rethrown.
        /// </summary>
        private bool RemoveDirectory(string path) {
            NaDriveInfo drive = NaDrive;
            bool returnVal = false;

            FileDeleteDirectory zapi = new FileDeleteDirectory();
            zapi.Path = path;
            try {
                FileDeleteDirectoryResult zapiResult = zapi.Invoke( drive.Controller );
                returnVal = CheckApiResult( zapiResult );
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }

            return returnVal;
        }

        /// <summary>
        /// Renames through the CLI "mv" at advanced privilege within the same directory. A failure
        /// or any CLI output is only written as a warning, so the caller cannot tell success from
        /// failure.
        /// </summary>
        private void RenameFile(string path, string newName) {
            NaDriveInfo drive = NaDrive;

            List<string> args = new List<string>();
            args.Add( "mv" );
            args.Add( path );
            args.Add( ReplaceFileName( path, newName ) );
            try {
                SystemCliResult zapiResult = InvokeSystemCli( args, "advanced" );
                if( !CheckApiResult( zapiResult ) ) {
                    WriteWarning( zapiResult.FailureReason );
                } else if( !string.IsNullOrEmpty( zapiResult.CliOutput ) ) {
                    WriteWarning( zapiResult.CliOutput );
                }
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }
        }

        /// <summary>
        /// Used for files and symlinks alike, and by MoveItem to delete the source after a
        /// cross-volume copy.
        /// </summary>
        private bool RemoveFile(string path) {
            NaDriveInfo drive = NaDrive;
            bool returnVal = false;

            FileDeleteFile zapi = new FileDeleteFile();
            zapi.Path = path;
            try {
                FileDeleteFileResult zapiResult = zapi.Invoke( drive.Controller );
                returnVal = CheckApiResult( zapiResult );
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }

            return returnVal;
        }

        /// <summary>
        /// Like RenameFile, but the caller supplies the full target path, which may be in another
        /// directory of the same volume.
        /// </summary>
        private void MoveFile(string path, string newPath) {
            NaDriveInfo drive = NaDrive;

            List<string> args = new List<string>();
            args.Add ("mv");
            args.Add (path);
            args.Add (newPath);
            try {
                SystemCliResult zapiResult = InvokeSystemCli( args, "advanced" );
                if( !CheckApiResult( zapiResult ) ) {
                    WriteWarning( zapiResult.FailureReason );
                } else if( !string.IsNullOrEmpty( zapiResult.CliOutput ) ) {
                    WriteWarning( zapiResult.CliOutput );
                }
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }
        }

        /// <summary>
        /// Runs a CLI command on the controller. A physical connection sends the arguments
        /// directly. A tunneled vfiler connection turns tunneling off and prefixes "vfiler run
        /// &lt;name&gt;", so ["mv","a","b"] for vfiler vf1 becomes
        /// ["vfiler","run","vf1","mv","a","b"]. Any other connection type throws.
        /// </summary>
        protected SystemCliResult InvokeSystemCli(List<string> argList, string privilegeLevel) {
            NaController controller = NaDrive.Controller;
            if( null == controller ) {
                throw new ArgumentNullException( "Controller not set" );
            }

            ConnectionType connType = controller.GetConnectionType();
            if( ConnectionType.PFILER == connType || ConnectionType.PFILER == connType ) {
                SystemCli zapi = new SystemCli ();
                if (!string.IsNullOrEmpty(privilegeLevel)) {
                    zapi.Priv = privilegeLevel;
                }
                zapi.Args = argList.ToArray ();
                return zapi.Invoke (controller);
            } else if( ConnectionType.VFILER_TUNNEL == connType ) {
                SystemCli zapi = new SystemCli();
                if (!string.IsNullOrEmpty (privilegeLevel)) {
                    zapi.Priv = privilegeLevel;
                }
                // Tunneling is turned off because the command names the vfiler itself through the
                // "vfiler run" prefix.
                zapi.HonorVfilerTunneling = false;
                List<string> newArgsList = new List<string> ();
                newArgsList.Add ("vfiler");
                newArgsList.Add ("run");
                newArgsList.Add (controller.Vfiler);
                newArgsList.AddRange (argList);
                zapi.Args = newArgsList.ToArray ();
                SystemCliResult zResult = zapi.Invoke (controller);
                if (!CheckApiResult (zResult)) {
                    return zResult;
                }

                if (string.IsNullOrEmpty (zResult.CliOutput)) {
                    return zResult;
                }

                // strip off the vfiler banner
                string header = "\n===== " + controller.Vfiler + "\n";
                // With vfiler vf1, output starting with "\n===== vf1\n" has those characters
                // removed; other output is left alone.
                if (zResult.CliOutput.StartsWith (header)) {
                    zResult.CliOutput = zResult.CliOutput.Substring (header.Length);
                }

                return zResult;
            }
            throw new ArgumentException( "Cannot determine connection type" );
        }
        #endregion

        /// <summary>
        /// Success needs both errno 0 and a status other than "failed"; every rejected result is
        /// logged with its errno, status and reason.
        /// </summary>
        private bool CheckApiResult(ApiResult result) {
            if( 0 == result.Errno && !"failed".Equals( result.APIStatus ) ) {
                return true;
            }

            logger.DebugFormat ("ApiResult: Errno = {0}, Status = {1}, Reason = {2}", result.Errno, result.APIStatus, result.FailureReason);
            return false;
        }

        #region IContentCmdletProvider
        /// <summary>
        /// Only an existing regular file can be cleared. A not-found error from the truncate call
        /// is logged and swallowed, while any other failure is rethrown.
        /// </summary>
        public void ClearContent(string path) {
            path = NormalizePath( path );
            NaDriveInfo drive = NaDrive;

            // Check for proper path
            FileInfo file = GetFileFromPath( path );
            if( null == file || !"file".Equals( file.FileType ) ) {
                throw new ArgumentException( "File not found" );
            }

            FileTruncateFile zapi = new FileTruncateFile();
            zapi.Path = path;
            try {
                FileTruncateFileResult zapiResult = zapi.Invoke( drive.Controller );
                if( !CheckApiResult( zapiResult ) ) {
                    throw new Exception( zapiResult.FailureReason );
                }
            } catch( EONTAPI_ENOENT e ) {
                logger.Debug( e );
            } catch( Exception e ) {
                logger.Debug( e );
                throw e;
            }
        }

        public object ClearContentDynamicParameters(string path) {
            return null;
        }

        /// <summary>
        /// Missing paths and anything that is not a file or symlink, such as directories, get a
        /// null reader instead of an exception.
        /// </summary>
        public IContentReader GetContentReader(string path) {
            path = NormalizePath( path );
            NaDriveInfo drive = NaDrive;

            // Only files and symlinks have readable content
            FileInfo file = GetFileFromPath( path );
            if( null == file ) {
                return null;
            }
            if( !"file".Equals( file.FileType ) && !"symlink".Equals( file.FileType ) ) {
                return null;
            }

            // Without bound dynamic parameters, the defaults apply, which means ASCII text mode.
            NaContentReaderParameters parameters = DynamicParameters as NaContentReaderParameters;
            if( null == parameters ) {
                parameters = new NaContentReaderParameters();
            }

            return new NaContentReader( path, file, drive.Controller, parameters );
        }

        public object GetContentReaderDynamicParameters(string path) {
            return new NaContentReaderParameters();
        }

        /// <summary>
        /// Unlike the reader, no lookup or type check is made, so the target path does not have to
        /// exist before writing.
        /// </summary>
        public IContentWriter GetContentWriter(string path) {
            path = NormalizePath( path );
            NaDriveInfo drive = NaDrive;

            NaContentWriterParameters parameters = DynamicParameters as NaContentWriterParameters;
            if( null == parameters ) {
                parameters = new NaContentWriterParameters();
            }

            return new NaContentWriter( path, drive.Controller, parameters );
        }

        public object GetContentWriterDynamicParameters(string path) {
            return new NaContentWriterParameters();
        }

        /// <summary>
        /// This enum lists the possible encoding for a content reader or writer.
        /// </summary>
        /// <!-- Added dotCmd to the name here in order to avoid conflict with PowerShell.Commands.Content enum of the same name -->
        public enum dotCmdEncoding : int {
            /// <summary>
            /// The reader and writer map these values: Unknown and Byte select raw-byte mode,
            /// String uses Encoding.Default, and the rest use the matching .NET encoding.
            /// </summary>
            Unknown = 0,
            String = 1,
            Unicode = 2,
            Byte = 3,
            BigEndianUnicode = 4,
            UTF8 = 5,
            UTF7 = 6,
            Ascii = 7
        }

        /// <summary>
        /// This parameters class holds the dynamic parameters used by the GetContentReader cmdlet.
        /// </summary>
        public class NaContentReaderParameters {
            public NaContentReaderParameters() {
                // ASCII is the default, so reads are line-based text unless another encoding is
                // bound.
                Encoding = dotCmdEncoding.Ascii;
            }

            /// <summary>
            /// Gets or sets the encoding.
            /// </summary>
            [Parameter( HelpMessage = "The character encoding for this content.  Defaults to ASCII.  Value include Unknown, String, Unicode, Byte, BigEndianUnicode, UTF8, UTF7, Ascii." )]
            public dotCmdEncoding Encoding {
                get;
                set;
            }
        }

        /// <summary>
        /// This parameters class holds the dynamic parameters used by the GetContentWriter cmdlet.
        /// </summary>
        public class NaContentWriterParameters {
            public NaContentWriterParameters() {
                Encoding = dotCmdEncoding.Ascii;
                // The delimiter becomes StreamWriter.NewLine, so it ends every written line.
                Delimiter = "\n";
            }

            /// <summary>
            /// Gets or sets the encoding.
            /// </summary>
            [Parameter( HelpMessage = "The character encoding for this content.  Defaults to ASCII.  Value include Unknown, String, Unicode, Byte, BigEndianUnicode, UTF8, UTF7, Ascii." )]
            public dotCmdEncoding Encoding {
                get;
                set;
            }

            /// <summary>
            /// Sets and gets the delimiter to use when writing the file. The default is "\n" (newline).
            /// </summary>
            [Parameter( HelpMessage = "Specifies the delimiter to use when writing the file. The default is '\\n' (newline)." )]
            public string Delimiter {
                get;
                set;
            }
        }

        /// <summary>
        /// This class implements a content reader for Data ONTAP.
        /// </summary>
        /// <remarks>
        /// This is a basic readonly content reader.
        /// </remarks>
        public class NaContentReader : IContentReader, IDisposable {
            /// <summary>
            /// Path to open for reading
            /// </summary>
            private string path;
            /// <summary>
            /// Used only in binary mode, to cap the chunk size at the file's size.
            /// </summary>
            private FileInfo fileInfo;
            private NaController controller;
            private BufferedStream bufferedStream;
            private StreamReader streamReader;
            private NaContentReaderParameters parameters;
            /// <summary>
            /// Selects which stream is live: in binary mode streamReader stays null, and only
            /// bufferedStream is read, closed and disposed.
            /// </summary>
            private bool binary;

            /// <summary>
            /// Internal constructor for the NaContentReader - only called by the NavigationCmdletProvider class.
            /// </summary>
            /// <param name="pathIN">The path of file to read.</param>
            /// <param name="fileInfoIN">File info object for file</param>
            /// <param name="controllerIN">Controller object</param>
            /// <param name="parametersIN">Holds properties about the reader.</param>
            internal NaContentReader( string pathIN, FileInfo fileInfoIN, NaController controllerIN, NaContentReaderParameters parametersIN ) {
                path = pathIN;
                fileInfo = fileInfoIN;
                controller = controllerIN;
                parameters = parametersIN;

                // The default only remains for the binary cases, where no StreamReader is built.
                Encoding fileEncoding = Encoding.Default;
                switch( parameters.Encoding ) {
                case dotCmdEncoding.Ascii:
                binary = false;
                fileEncoding = Encoding.ASCII;
                break;
                    
                case dotCmdEncoding.BigEndianUnicode:
                binary = false;
                fileEncoding = Encoding.BigEndianUnicode;
                break;
                    
                case dotCmdEncoding.String:
                binary = false;
                fileEncoding = Encoding.Default;
                break;
                    
                case dotCmdEncoding.Unicode:
                binary = false;
                fileEncoding = Encoding.Unicode;
                break;
                    
                case dotCmdEncoding.UTF7:
                binary = false;
                fileEncoding = Encoding.UTF7;
                break;
                    
                case dotCmdEncoding.UTF8:
                binary = false;
                fileEncoding = Encoding.UTF8;
                break;

                case dotCmdEncoding.Unknown:
                binary = true;
                break;

                case dotCmdEncoding.Byte:
                binary = true;
                break;
                }

                // Setup internal streams
                ZapiFileInputStream fileStream = new ZapiFileInputStream (controller, path);
                // A 131072-byte buffer sits over the controller input stream; in text mode the
                // StreamReader reads through it.
                bufferedStream = new BufferedStream( fileStream, 131072 );

                if (!binary) {
                    streamReader = new StreamReader( bufferedStream, fileEncoding );
                }
            }

            /// <summary>
            /// Cleanup
            /// </summary>
            ///
            public void Dispose() {
                if (!binary) {
                    // Disposing the StreamReader also disposes the buffered stream it wraps. After
                    // both fields are nulled, later reads return empty lists.
                    streamReader.Dispose();
                } else {
                    bufferedStream.Dispose();
                }

                streamReader = null;
                bufferedStream = null;
            }

            /// <summary>
            /// Implementation of the Read method.
            /// </summary>
            /// <param name="linesToRead">The number of lines to read.</param>
            /// <remarks>
            /// This class does not make use of the filter parameter.
            /// </remarks>
            public IList Read(Int64 linesToRead) {

                if (!binary) {
                    return ReadText (linesToRead);
                } else {
                    return ReadBinary (linesToRead);
                }
            }

            /// <summary>
            /// Returns up to linesToRead lines and an empty list at end of stream. A count of 0 or
            /// 1 still returns one line per call, because the check follows the first add.
            /// </summary>
            public IList ReadText(Int64 linesToRead) {
                ArrayList buffer = new ArrayList ();

                if( null == streamReader || streamReader.EndOfStream ) {
                    return buffer;
                }

                long idx = 0;
                string line = null;
                while( ( line = streamReader.ReadLine() ) != null ) {
                    idx++;
                    buffer.Add( line );

                    // See if we read the correct number of lines
                    if( idx >= linesToRead ) {
                        break;
                    }
                }

                return buffer;
            }

            /// <summary>
            /// Each returned "line" is a byte[] chunk of at most chunkSize bytes. For a 300000-byte
            /// file read one chunk at a time, the calls return 131072, 131072, 37856 bytes, then an
            /// empty list.
            /// </summary>
            public IList ReadBinary(Int64 linesToRead) {
                ArrayList buffer = new ArrayList( Convert.ToInt32( linesToRead ) );

                int chunkSize = 131072;
                if (null != fileInfo) {
                    // A known size below 131072 shrinks the chunk. A 0-byte file gives zero-length
                    // reads, which return 0 and end at once.
                    if (fileInfo.FileSize < chunkSize) {
                        chunkSize = Convert.ToInt32 (fileInfo.FileSize);
                    }
                }

                bool endOfFile = false;
                long copied = 0;
                while( !endOfFile ) {
                    byte[] bytes = new byte[chunkSize];

                    if (null == bufferedStream) {
                        endOfFile = true;
                        break;
                    }

                    int br = bufferedStream.Read (bytes, 0, bytes.Length);
                    if( br <= 0 ) {
                        endOfFile = true;
                        break;
                    }
                    // A short read is copied into an exact-length array, so the last chunk carries
                    // no trailing zeros.
                    if( br < bytes.Length ) {
                        byte[] temp = new byte[br];
                        Array.Copy( bytes, temp, br );
                        buffer.Add( temp );
                        copied++;
                    } else {
                        buffer.Add( bytes );
                        copied++;
                    }

                    // Reading stops after linesToRead chunks, or earlier at end of stream.
                    if( copied >= linesToRead ) {
                        endOfFile = true;
                    }
                }

                return buffer;
            }

            /// <summary>
            /// Implementation of the Close method.
            /// </summary>
            public void Close() {
                if (!binary) {
                    streamReader.Close ();
                } else {
                    bufferedStream.Close ();
                }
            }

            /// <summary>
            /// Opertion not supported.  Throws NotSupportedException.
            /// </summary>
            public void Seek(long lineOffset, System.IO.SeekOrigin origin) {
                // Seeking is refused for every origin; reads only move forward.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// This class implements a content writer for Data ONTAP.
        /// </summary>
        /// <remarks>
        /// This is a basic content writer.
        /// </remarks>
        public class NaContentWriter : IContentWriter, IDisposable {
            /// <summary>
            /// Path to open for writing
            /// </summary>
            private string path;
            private NaController controller;
            private BufferedStream bufferedStream;
            private StreamWriter streamWriter;
            private NaContentWriterParameters parameters;
            private bool binary;

            /// <summary>
            /// Internal constructor for the NaContentWriter - only called by the NavigationCmdletProvider class.
            /// </summary>
            /// <param name="pathIN">The path of file to write to.</param>
            /// <param name="parametersIN">Holds properties about the writer.</param>
            internal NaContentWriter(string pathIN, NaController controllerIN, NaContentWriterParameters parametersIN )
            {
                path = pathIN;
                controller = controllerIN;
                parameters = parametersIN;

                Encoding fileEncoding = Encoding.Default;
                switch( parameters.Encoding ) {
                    case dotCmdEncoding.Ascii:
                    binary = false;
                    fileEncoding = Encoding.ASCII;
                    break;
                    
                    case dotCmdEncoding.BigEndianUnicode:
                    binary = false;
                    fileEncoding = Encoding.BigEndianUnicode;
                    break;
                    
                    case dotCmdEncoding.String:
                    binary = false;
                    fileEncoding = Encoding.Default;
                    break;
                    
                    case dotCmdEncoding.Unicode:
                    binary = false;
                    fileEncoding = Encoding.Unicode;
                    break;
                    
                    case dotCmdEncoding.UTF7:
                    binary = false;
                    fileEncoding = Encoding.UTF7;
                    break;
                    
                    case dotCmdEncoding.UTF8:
                    binary = false;
                    fileEncoding = Encoding.UTF8;
                    break;

                    case dotCmdEncoding.Unknown:
                    binary = true;
                    break;

                    case dotCmdEncoding.Byte:
                    binary = true;
                    break;
                }

                // Setup internal streams
                ZapiFileOutputStream fileStream = new ZapiFileOutputStream (controller, path);
                // The same 131072-byte buffer size is used on the output side; text mode writes
                // through a StreamWriter on top of it.
                bufferedStream = new BufferedStream( fileStream, 131072 );

                if( !binary ) {
                    streamWriter = new StreamWriter( bufferedStream, fileEncoding );
                    // With Delimiter ";", writing "a" and "b" produces "a;b;", because each item
                    // is followed by the delimiter.
                    streamWriter.NewLine = parameters.Delimiter;
                    // With AutoFlush off, text stays in the StreamWriter and the buffered stream
                    // until Close or Dispose flushes it to the controller stream.
                    streamWriter.AutoFlush = false;
                }
            }

            /// <summary>
            /// Cleanup
            /// </summary>
            ///
            public void Dispose() {
                if( !binary ) {
                    // Disposing the StreamWriter flushes it and disposes the buffered stream
                    // beneath it.
                    streamWriter.Dispose();
                } else {
                    bufferedStream.Dispose();
                }
                
                streamWriter = null;
                bufferedStream = null;
            }

            /// <summary>
            /// The mode chosen in the constructor decides how every item in the batch is handled.
            /// </summary>
            public IList Write(IList content) {
                if( !binary ) {
                    return WriteText( content );
                } else {
                    return WriteBinary( content );
                }
            }

            /// <summary>
            /// Each item is written through WriteLine(object), followed by the delimiter. The
            /// returned list echoes what was written, and it is empty once the writer has been
            /// disposed.
            /// </summary>
            public IList WriteText(IList content) {
                ArrayList buffer = new ArrayList();

                if( null == streamWriter ) {
                    return buffer;
                }

                foreach( object line in content ) {
                    streamWriter.WriteLine( line );
                    buffer.Add( line );
                }

                return buffer;
            }

            /// <summary>
            /// Only boxed byte items are accepted, one byte each. An item of any other type, such
            /// as int or byte[], throws IOException after earlier items in the batch were already
            /// buffered.
            /// </summary>
            public IList WriteBinary(IList content) {
                ArrayList buffer = new ArrayList();

                foreach( object line in content ) {
                    if( line is byte ) {
                        bufferedStream.WriteByte( (byte) line );
                        buffer.Add( line );
                    } else {
                        throw new IOException( "Binary mode only supports byte data" );
                    }
                }

                return buffer;
            }

            public void Close() {
                if( !binary ) {
                    // Closing the StreamWriter flushes pending text through the buffered stream
                    // before it closes.
                    streamWriter.Close();
                } else {
                    bufferedStream.Close();
                }
            }

            public void Seek(long lineOffset, System.IO.SeekOrigin origin) {
                // An End origin returns without doing anything; Begin and Current throw
                // NotSupportedException.
                if( origin != System.IO.SeekOrigin.Begin && origin != System.IO.SeekOrigin.Current ) {
                    return;
                }

                throw new NotSupportedException();
            }
        }
        #endregion
    }
}
