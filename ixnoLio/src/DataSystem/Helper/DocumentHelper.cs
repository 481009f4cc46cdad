/*
 * Stores, removes and locates document attachments as files named by each document's GUID inside
 * the shared attachments folder, and moves the whole shared document folder to a new location.
 * MigrateSharedDocumentFolder uses the recursive CopyFolder for the questionnaire and template
 * trees. It then moves attachments one document at a time and finally points both the session
 * facility and Files at the new folder. Every method reads its paths from Files, so each acts on
 * whichever shared folder Files holds at the time of the call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants;
using ixnoLio.Session;
using log4net;

namespace ixnoLio.DataSystem.Helper
{
    public class DocumentHelper
    {
        /// <summary>
        /// Shared logger for the static members; MigrateSharedDocumentFolder and CopyFolder write
        /// their failures here.
        /// </summary>
        protected static readonly ILog log = LogManager.GetLogger(typeof(DocumentHelper));

        #region Attachments

        /// <summary>
        /// Does nothing when the shared folder is missing, so no file is stored and no document
        /// record is inserted, and the caller gets no signal of this.
        /// </summary>
        public static void AddAttachment(FileInfo fi, ref Document pDocument)
        {
            if (Directory.Exists(Files.path_shared_folder))
            {
                if (!Directory.Exists(Files.path_shared_attachments))
                {
                    Directory.CreateDirectory(Files.path_shared_attachments);
                }
                // The stored file is named by the document's GUID with no extension, so the GUID
                // must be set before this call.
                String fs = Path.Combine(Files.path_shared_attachments, pDocument.GUID);
                // Copies without overwrite, so an existing file with the same GUID throws and the
                // insert below is skipped; copying first means a failed copy never leaves a record
                // without its file.
                fi.CopyTo(fs);

                // pDocument is passed on by reference, so any change the insert makes to it
                // reaches the caller.
                DocumentManager.insert(ref pDocument);
            }
        }

        /// <summary>
        /// Deletes only the file and leaves the document record in place; a missing folder or file
        /// is ignored.
        /// </summary>
        public static void RemoveAttachment(String guid)
        {
            String fileName = Path.Combine(Files.path_shared_attachments, guid);
            if (Directory.Exists(Files.path_shared_attachments) && File.Exists(fileName))
            {
                File.Delete(fileName);
            }
        }
        
        /// <summary>
        /// Builds the path without checking it, so callers should test Exists on the result before
        /// reading.
        /// </summary>
        public static FileInfo getAttachment(Document pDocument)
        {
            FileInfo fi = new FileInfo(Path.Combine(Files.path_shared_attachments, pDocument.GUID));
            return fi;
        }

        #endregion

        #region Shared Document Folder Migration Methods (pZALMENIA Only)

        /// <summary>
        /// Copies or moves the questionnaire, template and attachment content into
        /// DestinationFolder and returns false if any step failed; pCloseConnection is only passed
        /// to the document lookup.
        /// </summary>
        public static Boolean MigrateSharedDocumentFolder(String DestinationFolder, Boolean pCloseConnection = true)
        {
            Boolean lb = true;

            // With no shared folder configured, the local questionnaire and template folders are
            // copied and kept, and an empty Attachments folder is created.
            if (String.IsNullOrEmpty(Files.path_shared_folder))
            {
                try
                {
                    CopyFolder(Files.path_questionnaires, Path.Combine(DestinationFolder, "Questionnaires"), false);
                    CopyFolder(Files.path_templates, Path.Combine(DestinationFolder, "Templates"), false);

                    Directory.CreateDirectory(Path.Combine(DestinationFolder, "Attachments"));
                }
                catch (Exception ex)
                {
                    log.Error("Unable to create the Shared Document Folder", ex);
                    // The failure is recorded, but the method still goes on to switch to the new
                    // folder below.
                    lb = false;
                }
            }
            else
            {
                try
                {
                    // With a shared folder the content is moved: deleteSource is true, so each
                    // source tree is deleted after it is copied.
                    CopyFolder(Files.path_shared_questionnaires, Path.Combine(DestinationFolder, "Questionnaires"), true);
                    CopyFolder(Files.path_shared_templates, Path.Combine(DestinationFolder, "Templates"), true);
                }
                catch (Exception ex)
                {
                    log.Error("Unable to migrate the Shared Document Folder", ex);
                    // Returns before the session path is changed, so the old shared folder stays
                    // in use.
                    return false;
                }

                // Only attachments of the documents returned here, for the session facility and
                // CommunicationType.None, are moved.
                List<Document> ldoc = DocumentManager.get(SessionHandler.Facility.FacilityID, CodeSetConstants.CommunicationType.None, pCloseConnection);

                Directory.CreateDirectory(Path.Combine(DestinationFolder, "Attachments"));

                foreach (Document d in ldoc)
                {
                    try
                    {
                        // The move is a copy followed by a delete, so if the copy throws, the
                        // original file stays where it was.
                        FileInfo oFileOriginal = new FileInfo(Path.Combine(Files.path_shared_attachments, d.GUID));
                        FileInfo oFileCopy = oFileOriginal.CopyTo(Path.Combine(DestinationFolder, "Attachments", d.GUID));
                        // The copy is made writable so it can later be changed or deleted at its
                        // new location.
                        oFileCopy.IsReadOnly = false;
                        
                        oFileOriginal.Delete();
                    }
                    catch (Exception)
                    {
                        // The catch tells two cases apart by whether the source file still exists:
                        // if it does, the move failed and the record is kept; if not, the
                        // attachment counts as lost.
                        if (File.Exists(Path.Combine(Files.path_shared_attachments, d.GUID)))
                        {
                            log.ErrorFormat("Unable to move attachment: {0}", Path.Combine(Files.path_shared_attachments, d.GUID));
                            lb = false;
                            continue;
                        }
                        log.ErrorFormat("Attachment not found: {0}", Path.Combine(Files.path_shared_attachments, d.GUID));
                        // A missing attachment also deletes its document record.
                        DocumentManager.delete(d.DocumentID);
                    }
                }
                
                if (Directory.Exists(Files.path_shared_attachments) && Directory.GetFileSystemEntries(Files.path_shared_attachments).Length == 0)
                {
                    // The old attachments folder is removed only when nothing is left in it.
                    Directory.Delete(Files.path_shared_attachments);
                }
            }

            // Reached from the local branch even when lb is false, and from the shared branch
            // after the attachment loop, so the new folder is recorded whatever the attachment
            // results were.
            SessionHandler.Facility.SharedFolderPath = DestinationFolder;
            Files.SetSharedFolder(DestinationFolder);

            return lb;
        }

        /// <summary>
        /// Removes only the attachments subfolder and everything under it; questionnaires and
        /// templates are left in place.
        /// </summary>
        public static void DeleteSharedDocumentFolder()
        {
            if (Directory.Exists(Files.path_shared_attachments))
            {
                Directory.Delete(Files.path_shared_attachments, true);
            }
        }

        /// <summary>
        /// Copies the files and, folder by folder, the subfolders (Questionnaires holds v1 and v2),
        /// and throws if the source is missing or the destination is
        /// empty. With deleteSource it removes each file after copying it, then the source folder.
        /// </summary>
        private static void CopyFolder(String sourceDirName, String destDirName, Boolean deleteSource)
        {
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);

            if (!dir.Exists)
            {
                log.WarnFormat("Source directory does not exist: {0}", sourceDirName);
                throw new DirectoryNotFoundException("Source directory does not exist or could not be found: " + sourceDirName);
            }

            if (String.IsNullOrEmpty(destDirName))
            {
                log.Warn("Destination directory is empty");
                throw new DirectoryNotFoundException("Empty destination directory");
            }

            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                String temp = Path.Combine(destDirName, file.Name);
                // Overwrite is false, so an existing destination file throws an IOException that
                // stops the whole copy; MigrateSharedDocumentFolder catches it.
                FileInfo oFileCopy = file.CopyTo(temp, false);
                oFileCopy.IsReadOnly = false;

                if (deleteSource)
                {
                    file.Delete();
                }
            }

            // Subfolders are handled after the files, so a failing file stops the copy before any
            // subfolder is touched.
            foreach (DirectoryInfo subDir in dir.GetDirectories())
            {
                CopyFolder(subDir.FullName, Path.Combine(destDirName, subDir.Name), deleteSource);
            }

            if (deleteSource)
            {
                // Runs after the recursion, whose own deleteSource calls have already removed the
                // subfolders; Delete(true) clears whatever is left.
                dir.Delete(true);
            }
        }

        #endregion
    }
}
