using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The program reads dtinst.dlt and grphn.gro from Application.StartupPath, which under dotnet test
/// is the test host's folder: each test puts a fresh database made from the shipped schema and the
/// shipped rates file there, and removes them again.
/// </summary>
public abstract class ProgramTest : IDisposable
{
    protected static readonly string Here = AppDomain.CurrentDomain.BaseDirectory;
    protected static readonly string Startup = Application.StartupPath;
    protected static readonly string DbFile = Path.Combine(Startup, "dtinst.dlt");
    protected static readonly string RatesFile = Path.Combine(Startup, "grphn.gro");

    protected ProgramTest()
    {
        File.Delete(DbFile);
        Sql(File.ReadAllText(Path.Combine(Here, "dtinst.sql")));
        File.Copy(Path.Combine(Here, "grphn.gro"), RatesFile, true);
    }

    public virtual void Dispose()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
        {
            f.Dispose();
        }
        File.Delete(DbFile);
        File.Delete(RatesFile);
    }

    protected static void Sql(string sql, params object[] values)
    {
        using (SqliteConnection c = new SqliteConnection("Data Source=" + DbFile))
        {
            c.Open();
            SqliteCommand cmd = new SqliteCommand(sql, c);
            foreach (object v in values)
            {
                cmd.Parameters.Add(new SqliteParameter { Value = v });
            }
            cmd.ExecuteNonQuery();
        }
    }

    protected static string Scalar(string sql)
    {
        using (SqliteConnection c = new SqliteConnection("Data Source=" + DbFile))
        {
            c.Open();
            return Convert.ToString(new SqliteCommand(sql, c).ExecuteScalar());
        }
    }

    protected static void Unit(string unum)
    {
        Sql("INSERT INTO Units (Unum) VALUES (?)", unum);
    }

    /// <summary>A fuel entry, stored as the program stores it; its quarter text follows the date.</summary>
    protected static void Entry(int uid, DateTime date, string state, string miles, string gallons)
    {
        Sql("INSERT INTO Udata (Uid, UDate, UState, UMiles, UGallons, UUnitQ) VALUES (?, ?, ?, ?, ?, ?)",
            uid, date.ToString("yyyy-MM-dd HH:mm:ss"), state, miles, gallons, Quarter(date));
    }

    protected static string Quarter(DateTime date)
    {
        return ((date.Month - 1) / 3 + 1) + "Q" + date.Year;
    }

    protected static T Get<T>(object o, string name)
    {
        for (Type t = o.GetType(); t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (f != null)
            {
                return (T)f.GetValue(o);
            }
        }
        throw new MissingFieldException(o.GetType().Name, name);
    }

    protected static object Call(object o, string name, params object[] args)
    {
        return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
    }

    /// <summary>Runs the message loop until the condition holds, failing after a while.</summary>
    protected static void Until(Func<bool> condition, int seconds = 15)
    {
        Stopwatch sw = Stopwatch.StartNew();
        while (!condition())
        {
            Assert.True(sw.Elapsed.TotalSeconds < seconds, "timed out");
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
    }

    protected static T Shown<T>(T form) where T : Form
    {
        form.Show();
        Application.DoEvents();
        return form;
    }

    /// <summary>
    /// Runs the action while each modal window that opens is passed to answer, whose result
    /// closes it. Returns what each window said: its caption, and a message box's text.
    /// </summary>
    protected static List<string> Dialogs(Action action, Func<Form, DialogResult> answer)
    {
        List<string> said = new List<string>();
        HashSet<Form> handled = new HashSet<Form>();
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !handled.Contains(f)).ToList())
            {
                handled.Add(f);
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                said.Add(f.Text + (text == null ? "" : ": " + text.GetValue(f)));
                f.DialogResult = answer(f);
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Stop();
            timer.Dispose();
        }
        return said;
    }

    protected static List<string> Dialogs(Action action, DialogResult answer)
    {
        return Dialogs(action, f => answer);
    }

    /// <summary>Draws the pages of a print handler on a Letter page; returns the page count.</summary>
    protected static int Pages(object printer, string handler)
    {
        int pages = 0;
        using (Bitmap page = new Bitmap(850, 1100))
        using (Graphics g = Graphics.FromImage(page))
        {
            PrintPageEventArgs e;
            do
            {
                e = new PrintPageEventArgs(g, new Rectangle(0, 0, 850, 1100), new Rectangle(0, 0, 850, 1100), new PageSettings());
                Call(printer, handler, null, e);
                pages++;
                Assert.True(pages < 100);
            }
            while (e.HasMorePages);
        }
        return pages;
    }
}
