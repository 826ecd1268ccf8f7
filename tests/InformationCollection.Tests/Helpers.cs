/*
 * Shared test support. Db runs parameterized SQL against the app's connection string and seeds the
 * tables the forms read. Ui owns one STA background thread where every form is created. Run queues
 * an action there and waits for it. A WinForms timer finds each newly shown modal form: it records
 * a message box's text and sets its DialogResult, or posts OnDialog for any other dialog. The
 * parallelization attribute keeps tests from sharing tables and that one thread at the same time.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InformationCollection.Tests
{
    /// <summary>Rows of the test database: every test starts from clean tables.</summary>
    internal static class Db
    {
        public static void Clean()
        {
            // RESTART IDENTITY resets the id sequences, so the first record in each table gets id
            // 1.
            Exec("TRUNCATE cj, qcj, cy, cy1, \"表2\" RESTART IDENTITY");
        }

        public static void Exec(string sql, params object[] values)
        {
            // Reuses Rows and drops its result; a statement without a result set simply yields no
            // rows.
            Rows(sql, values);
        }

        public static List<object[]> Rows(string sql, params object[] values)
        {
            using (var connection = new NpgsqlConnection(Properties.Settings.Default.SqlConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Parameters are named p0, p1… to match the @p0 placeholders, and null becomes
                    // DBNull.Value so it is sent as SQL NULL.
                    command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                }
                connection.Open();
                var rows = new List<object[]>();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
                return rows;
            }
        }

        public static void User(string username, string password, int ri, string district, string street)
        {
            Exec("INSERT INTO \"表2\" (username, password, ri, \"区\", \"街道\") VALUES (@p0, @p1, @p2, @p3, @p4)", username, password, ri, district, street);
        }

        /// <summary>A cj or qcj record transferred to a unit; returns its id.</summary>
        public static int Record(string table, string street, string problem, string unit, byte[] picture)
        {
            // The table name is concatenated into the SQL, so only cj or qcj fit. Every record
            // gets district 虹口 and the same fixed check date, which the form tests compare
            // against. Single requires exactly one returned id.
            return (int)Rows("INSERT INTO " + table + " (\"区域\", \"街道\", \"存在问题\", \"检查日期\", \"被移送单位\", \"图片\") VALUES ('虹口', @p0, @p1, @p2, @p3, @p4) RETURNING id", street, problem, new DateTime(2026, 12, 1), unit, picture).Single()[0];
        }

        public static void Sheet(string table, string district, string street, string info, string code, string sampleCode, string xs)
        {
            Exec("INSERT INTO " + table + " (\"区\", \"街道\", \"信息\", \"编号\", \"抽样单编号\", \"XS\") VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", district, street, info, code, sampleCode, xs);
        }
    }

    /// <summary>
    /// Runs the forms on one UI thread and answers the modal message boxes and dialogs they open
    /// from a WinForms Timer, recording what each message box said.
    /// </summary>
    internal sealed class Ui
    {
        /// <summary>
        /// Static, so one UI thread serves the whole test run; it starts the first time Ui is used.
        /// </summary>
        private static readonly BlockingCollection<Action> Queue = StartThread();

        public readonly List<string> Messages = new List<string>();

        /// <summary>The answer to a message box, by its text; OK where it gives none.</summary>
        public Func<string, DialogResult> Answer = text => DialogResult.OK;

        /// <summary>What to do with a form other than a message box once it is shown.</summary>
        public Action<Form> OnDialog = form => { };

        /// <summary>
        /// A modal form stays visible across many ticks, so it is handled only once.
        /// </summary>
        private readonly HashSet<Form> seen = new HashSet<Form>();

        private static BlockingCollection<Action> StartThread()
        {
            var queue = new BlockingCollection<Action>();
            // The loop blocks waiting for actions and never ends; IsBackground lets the process
            // exit anyway. STA is the apartment WinForms dialogs require.
            var thread = new Thread(() =>
            {
                foreach (var action in queue.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return queue;
        }

        /// <summary>Runs the action on the UI thread with the timer answering dialogs.</summary>
        public void Run(Action action)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            Queue.Add(() =>
            {
                // The timer is created on the UI thread, so its ticks run there, inside the nested
                // message loops of any modal dialog the action opens. That is how blocking
                // ShowDialog and MessageBox calls get answered.
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => this.Tick();
                timer.Start();
                try
                {
                    action();
                    // Pumps messages still pending, such as posted OnDialog calls, before cleanup.
                    Application.DoEvents();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                finally
                {
                    timer.Stop();
                    timer.Dispose();
                    // Every form left open is closed and disposed so the next Run starts with
                    // none. The list is copied first because closing changes OpenForms.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Close();
                        form.Dispose();
                    }
                }
                done.Set();
            });
            // A stuck dialog fails the test after 60 seconds instead of hanging it. A UI exception
            // is rethrown on the test thread, wrapped.
            Assert.True(done.Wait(TimeSpan.FromSeconds(60)), "the UI did not finish");
            if (error != null)
            {
                throw new Exception("UI action failed", error);
            }
        }

        private void Tick()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || !form.Modal || this.seen.Contains(form))
                {
                    continue;
                }
                this.seen.Add(form);
                // Message boxes are recognised by their form type name and read through a private
                // field. Setting DialogResult on a modal form closes it.
                if (form.GetType().Name == "MessageBoxForm")
                {
                    string text = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    this.Messages.Add(text);
                    form.DialogResult = this.Answer(text);
                }
                else
                {
                    // Posted, so that the dialog's own message boxes are answered by later ticks.
                    form.BeginInvoke((Action)(() => this.OnDialog(form)));
                }
            }
        }

        /// <summary>
        /// Finds only non-public instance fields declared on the owner's runtime type; a wrong name
        /// makes GetField return null and the call throw.
        /// </summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Picks a file in the open file dialog that the picture picker shows.</summary>
        public static void PickFile(Form dialog, string path)
        {
            var controls = All(dialog).ToList();
            // Takes the first editable combo box as the file name box and the button that reads
            // Open once its mnemonic "&" is removed.
            controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
        }

        /// <summary>
        /// Yields every nested control depth-first, each parent before its children.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                {
                    yield return grandChild;
                }
            }
        }
    }
}
