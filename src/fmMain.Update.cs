/*
 * Handles the end of a setup download: progress events update a status label, and the completion
 * handler unpacks the first matching msi from the downloaded zip into a fresh setup folder,
 * launches it and closes the form. Both handlers share the download file path, the last shown
 * percentage and the extracted msi path through form fields. The form's update panel can be hidden
 * with the remind-later button, and disposal releases the designer components.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;

namespace LanroTo
{
    public partial class fmMain : Form
    {
        private void OnClientDownloadUpdateFileProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            int percent = e.ProgressPercentage;
            // The label only moves forward, so a repeated or lower percentage from a later event
            // never makes the shown value go back or redraws the label needlessly.
            if (percent > this.downloadUpdatePercent)
            {
                this.lbUpdate.Text = "Downloading DirectLinkDT Setup: " + percent + "%.. Please wait. It will start the Setup when done.";
                this.downloadUpdatePercent = percent;
            }
        }

        private async void OnClientDownloadUpdateFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // An error or a cancel deletes the partial download and reports it; only a clean
            // finish goes on to extraction.
            if (e.Error != null)
            {
                System.IO.File.Delete(this.downloadUpdateFilePath);
                this.lbUpdate.Text = "Failed: " + e.Error.Message;
            }
            else if (e.Cancelled)
            {
                System.IO.File.Delete(this.downloadUpdateFilePath);
                this.lbUpdate.Text = "The download of DirectLinkDT Setup was Cancelled.";
            }
            else
            {
                bool found = false;
                string error = "";

                // Store Setup Folder
                string extractPath = Path.Combine(this.downloadsFolder, "DirectLinkDTSetup");
                extractPath = Path.GetFullPath(extractPath);

                // If Setup Folder already exists then delete it first
                if (Directory.Exists(extractPath))
                {
                    // Delete failures are swallowed here; the existence check right after decides
                    // whether to report that the folder could not be cleared.
                    try
                    {
                        Directory.Delete(extractPath, true);
                    }
                    catch (IOException)
                    {
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                }

                if (Directory.Exists(extractPath))
                {
                    error = "Failed: The DirectLinkDT Setup file downloaded but then it could not "
                        + "be stored to the folder: " + extractPath + ". You may not have access "
                        + "to that folder. Please contact your Information Technology (IT) department.";
                }
                else if (!Directory.Exists(extractPath))
                {
                    if (error.Equals(""))
                    {
                        Directory.CreateDirectory(extractPath);
                    }
                }

                if (error.Equals(""))
                {
                    // The trailing separator makes the prefix check below match whole folder
                    // names: without it, a path under "DirectLinkDTSetupX" would still start with
                    // "DirectLinkDTSetup".
                    if (!extractPath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
                    {
                        extractPath += Path.DirectorySeparatorChar;
                    }

                    using (System.IO.Compression.ZipArchive archive = System.IO.Compression.ZipFile.OpenRead(downloadUpdateFilePath))
                    {
                        foreach (System.IO.Compression.ZipArchiveEntry entry in archive.Entries)
                        {
                            // Only the first entry whose name ends in "msi.msi", in any letter
                            // case, is extracted; later matches are ignored.
                            if (entry.FullName.EndsWith("msi.msi", StringComparison.OrdinalIgnoreCase))
                            {
                                string destinationPath = Path.GetFullPath(Path.Combine(extractPath, entry.FullName));

                                // If the entry name resolves outside the setup folder, for example
                                // through ".." segments, the loop stops without extracting and
                                // found stays false, so the msi-not-found message is shown.
                                if (!destinationPath.StartsWith(extractPath, StringComparison.Ordinal))
                                {
                                    break;
                                }

                                // The entry may sit in subfolders of the archive, so its own
                                // folder is created before writing the file.
                                Directory.CreateDirectory(Path.GetDirectoryName(destinationPath));
                                entry.ExtractToFile(destinationPath);
                                this.downloadedMSIPath = destinationPath;
                                found = true;
                                break;
                            }
                        }
                    }
                }
                // A folder error takes priority over a missing msi, and the installer only starts
                // when both checks pass.
                if (!error.Equals(""))
                {
                    this.lbUpdate.Text = error;
                }
                else if (!found)
                {
                    this.lbUpdate.Text = "Failed: The DirectLinkDT Setup downloaded but "
                        + "then the msi file was not found within its zip archive. "
                        + "Please contact Technical Service for this issue.";
                }
                else if (found)
                {
                    ProcessStartInfo psi = new ProcessStartInfo(this.downloadedMSIPath);
                    System.Diagnostics.Process.Start(psi);
                    // The form closes right after starting the setup.
                    this.Close();
                }
            }//download completed
            // The update buttons are re-enabled after each of the error, cancel and success
            // branches.
            this.bnUpdate.Enabled = true;
            this.bnUpdateRemindMeLater.Enabled = true;
        }

        private void bnUpdateRemindMeLater_Click(object sender, EventArgs e)
        {
            this.pnUpdate.Visible = false;
        }

        /// <summary>
        /// Releases the designer-created components only on an explicit dispose, then lets the base
        /// form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
