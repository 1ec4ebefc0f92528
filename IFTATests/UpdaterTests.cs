using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using Updater;
using Xunit;

public class UpdaterTests : ProgramTest
{
    static readonly string MainExe = Path.Combine(Startup, "IFTA Three Point O.exe");
    /// <summary>
    /// A new temp folder per instance, so no earlier run's files can be served.
    /// </summary>
    readonly string site = Path.Combine(Path.GetTempPath(), "update_site" + Guid.NewGuid());

    public UpdaterTests()
    {
        File.WriteAllText(MainExe, "old build");
        // The served path is 1/files/auto/IFTATO.ehe below the site root.
        Directory.CreateDirectory(Path.Combine(site, "1", "files", "auto"));
        File.WriteAllText(Path.Combine(site, "1", "files", "auto", "IFTATO.ehe"), "new build");
    }

    public override void Dispose()
    {
        base.Dispose();
        foreach (string name in new[] { MainExe, "curentstate.vsn", "IFTATO.ehe", "BakIFTA.exe" })
        {
            File.Delete(Path.Combine(Startup, name));
        }
        Directory.Delete(site, true);
    }

    static UpdatesWindow Run(Func<UpdatesWindow, bool> done)
    {
        // "302" is the version written to curentstate.vsn after a successful install.
        UpdatesWindow updater = Shown(new UpdatesWindow("302"));
        Until(() => done(updater), 30);
        // Stopping both timers once the condition holds keeps the updater from acting again while
        // later tests run.
        Get<Timer>(updater, "TMRClose").Stop();
        Get<Timer>(updater, "DldTmr").Stop();
        return updater;
    }

    [Fact]
    public void ReplacesTheMainExeWithTheDownloadAndRecordsTheVersion()
    {
        using (Process server = Process.Start(new ProcessStartInfo("python3", "-m http.server 8765 --bind 127.0.0.1 --directory " + site) { UseShellExecute = false }))
        {
            // Polls until the server accepts a TCP connection, so the updater's first request does
            // not come too early.
            Until(() => { try { new TcpClient("127.0.0.1", 8765).Close(); return true; } catch (SocketException) { return false; } });
            Run(u => Get<Label>(u, "LBLstatus").Text == "Successfully Installed...");
            server.Kill();
        }
        Assert.Equal("new build", File.ReadAllText(MainExe));
        Assert.Equal("302", File.ReadAllText(Path.Combine(Startup, "curentstate.vsn")));
        Assert.False(File.Exists(Path.Combine(Startup, "IFTATO.ehe")));
        Assert.False(File.Exists(Path.Combine(Startup, "BakIFTA.exe")));
    }

    [Fact]
    public void AFailedDownloadReportsTheErrorKeepsTheOldExeAndRetries()
    {
        // With no server listening, the updater keeps retrying until its attempt label reads 3.
        UpdatesWindow updater = Run(u => Get<Label>(u, "LBLAtemp").Text == "Attempt: 3");
        Assert.Equal("Error occured while downloading updates...", Get<Label>(updater, "LBLstatus").Text);
        Assert.Equal("old build", File.ReadAllText(MainExe));
        Assert.False(File.Exists(Path.Combine(Startup, "curentstate.vsn")));
    }

    [Fact]
    public void AVersionThatIsNotANumberShowsErrorAndEndsTheUpdater()
    {
        // Calls the updater's entry point with a non-numeric argument; the only modal window is a
        // box with an empty caption and the text "ERROR".
        List<string> said = Dialogs(() => typeof(UpdatesWindow).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "abc" } }), DialogResult.OK);
        Assert.Equal(new[] { ": ERROR" }, said);

        UpdatesWindow updater = null;
        Dialogs(() => updater = new UpdatesWindow("3a"), DialogResult.OK);
        // Constructing with "3a" shows the error and leaves the download timer off.
        Assert.False(Get<Timer>(updater, "DldTmr").Enabled);
    }
}
