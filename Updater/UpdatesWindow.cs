/*
 * Replaces the main program's executable with a freshly downloaded build and then relaunches it.
 * The constructor requires an integer version string, kills running copies of the program, and
 * starts two timers. DldTmr runs the download once per start. Each failed download restores the
 * backup and restarts DldTmr until four downloads have failed. TMdl slides the two icons down
 * while the work runs. TMRClose or the Close button relaunches the program and closes the window.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Text.RegularExpressions;
using System.Net;

namespace Updater
{
    public partial class UpdatesWindow : Form
    {
        string vrsn;
        string tok = "YOUR_DROPBOX_ACCESS_TOKEN";
        /// <summary>
        /// _Y is the shared vertical position of both icons; attempt counts downloads and is
        /// advanced by DldTmr_Tick after each dld call.
        /// </summary>
        int _Y=0,attempt = 1;
        public UpdatesWindow(string vrs)
        {
            InitializeComponent();
            // A version that does not parse as an integer shows an error and returns before any
            // process is killed or timer started.
            try
            {
                Convert.ToInt32(vrs.Trim());
            }
            catch
            {
                MessageBox.Show("ERROR");
                Close();
                return;
            }
            vrsn = vrs;
            //Kill All Run Proc
            Process[] prss = Process.GetProcesses();
            foreach (Process pcs in prss)
            {
                // Copies are killed so the executable file can be overwritten, waiting up to 10
                // seconds for each to exit.
                if (pcs.ProcessName.StartsWith("IFTA Three Point"))
                {
                    pcs.Kill();
                    pcs.WaitForExit(10000);
                }
            }
            _Y = 0;
            DldTmr.Start();
            TMdl.Start();
        }
        private void dld()
        {
            try
            {
                LBLstatus.Text = "Downloading Update";
                Application.DoEvents();
                Thread.Sleep(100);
                using (WebClient client = new WebClient())
                {
                    // The configured address is a format string given the remote file name as {0}
                    // and tok as {1}.
                    client.DownloadFile(new Uri(String.Format(System.Configuration.ConfigurationManager.AppSettings["UpdateAddress"], "/IFTATO.ehe", tok)), Application.StartupPath + @"\IFTATO.ehe");
                }

                // The current executable is backed up before being overwritten so the catch block
                // can restore it if a later step throws.
                File.Copy(Application.StartupPath + @"\IFTA Three Point O.exe", Application.StartupPath + @"\BakIFTA.exe", true);
                Thread.Sleep(1000);
                File.Copy(Application.StartupPath + @"\IFTATO.ehe", Application.StartupPath + @"\IFTA Three Point O.exe", true);
                
                // The version is recorded only after the new executable is in place.
                TextWriter versionFile = new StreamWriter(Application.StartupPath+@"\curentstate.vsn");
                versionFile.Write(vrsn);
                versionFile.Flush();
                versionFile.Close();

                LBLstatus.Text = "Successfully Installed...";
                LBLPwait.Text = "Please click Close";
                File.Delete(Application.StartupPath + @"\IFTATO.ehe");
                File.Delete(Application.StartupPath + @"\BakIFTA.exe");
                TMdl.Stop();
                Pb1.Visible = false;
                Pb2.Visible = false;
                TMRClose.Start();
                BTok.Enabled = true;
            }
            catch (Exception)
            {
                LBLPwait.Visible = false;
                LBLstatus.Text = "Error occured while downloading updates...";
                Application.DoEvents();
                Thread.Sleep(100);
                if (File.Exists(Application.StartupPath + @"\BakIFTA.exe"))
                {
                    File.Delete(Application.StartupPath + @"\IFTA Three Point O.exe");
                    File.Copy(Application.StartupPath + @"\BakIFTA.exe", Application.StartupPath + @"\IFTA Three Point O.exe", true);
                }
                // Trace: attempts 1, 2 and 3 fail and restart DldTmr, and the label shows the next
                // number; the fourth failure, with attempt at 4, ends retrying, so at most four
                // downloads run.
                if (attempt < 4)
                {
                    // attempt is the number of the download that just failed; the label names the retry.
                    LBLAtemp.Text = "Attempt: " + (attempt + 1).ToString();
                    DldTmr.Start();
                }
                else
                {
                    TMRClose.Start();
                }
                    BTok.Enabled = true;
            }
        }

        private void DldTmr_Tick(object sender, EventArgs e)
        {
            DldTmr.Stop();
            // An empty result here takes the error branch, which also clears LBLAtemp; BTok_Click
            // relies on that empty label to close without launching.
            if (Regex.Replace(vrsn, "[^0-9 ]", "").Trim() != "")
            {
                dld();
                attempt++;
            }
            else
            {
                LBLstatus.Text = "Error! 05622BL34";
                LBLwot.Text = "";
                LBLPwait.Text = "";
                LBLAtemp.Text = "";
                BTok.Enabled = true;
                LBLPwait.Text = "Please click Close";
            }
        }

        private void BTok_Click(object sender, EventArgs e)
        {
            if (LBLAtemp.Text.Trim() != "")
            {
                Process.Start(Path.Combine(Application.StartupPath, "IFTA Three Point O.exe")); Close();
            }
            else
            {
                Close();
            }
        }

        private void TMRClose_Tick(object sender, EventArgs e)
        {            
            TMRClose.Stop();
            Process.Start(Path.Combine(Application.StartupPath, "IFTA Three Point O.exe"));          
            Close();
        }

        private void TMdl_Tick(object sender, EventArgs e)
        {
            // With the default 100 ms interval, both icons step down one pixel per tick from y=1
            // to y=120, then restart at the top.
            _Y++;
            Point p1 = new Point(8, _Y), p2 = new Point(217, _Y);
            Pb1.Location = p1;
            Pb2.Location = p2;
            if (_Y > 119) { _Y = 0; }
        }
    }
}
