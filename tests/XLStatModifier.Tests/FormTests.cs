/*
 * Drives the main window through its own controls, finding them by name among the form's direct
 * children and clicking buttons with PerformClick. It then checks what the window shows and what
 * ends up in tblStudy. Message boxes and the file dialog are modal and would block the test, so
 * Answering uses a timer to reach them from inside their message loop, record them and answer
 * them. The three GUIDs are shared across tests because each call to Studies empties the table
 * first.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace XLStatModifier.Tests
{
    // The form as Program.Main creates it, driven through its controls; needs an X display.
    [Collection("SqlServer")]
    public class FormTests
    {
        private static readonly Guid StudyA = Guid.NewGuid(), StudyB = Guid.NewGuid(), StudyC = Guid.NewGuid();

        private static XLModMain Open()
        {
            // Show is needed for Visible to read true, because a control on a form that was never
            // shown reports Visible false whatever its own setting.
            var form = new XLModMain();
            form.Show();
            return form;
        }

        private static T Control<T>(Form form, string name) where T : Control
        {
            // The indexer searches by Name among direct children only and returns null when none
            // matches. The cast throws if the control has another type.
            return (T)form.Controls[name];
        }

        private static void Click(Form form, string button)
        {
            Control<Button>(form, button).PerformClick();
        }

        private static void FillFields(Form form, string password)
        {
            Control<TextBox>(form, "textServer").Text = SqlServerFixture.Server;
            Control<TextBox>(form, "textDatabase").Text = SqlServerFixture.Database;
            Control<TextBox>(form, "textUser").Text = SqlServerFixture.User;
            Control<TextBox>(form, "textPass").Text = password;
        }

        // Runs action; each modal dialog it opens is listed as "caption: text" and handed to answer.
        private static List<string> Answering(Action action, Action<Form> answer)
        {
            var dialogs = new List<string>();
            // A Windows Forms Timer ticks on the UI thread, and a modal dialog keeps pumping
            // messages, so ticks still arrive while action is blocked inside ShowDialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // ToList takes a snapshot first, because answer may close dialogs and so change
                // OpenForms while it is being walked.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // The text is read by reflection from a private msgbox_text field, so with an
                    // empty caption an entry reads ": No selections made". A dialog without that
                    // field adds nothing after the colon.
                    dialogs.Add(dialog.Text + ": " + text?.GetValue(dialog));
                    answer(dialog);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing in finally stops the ticks even when action throws, so no later dialog
                // is answered by this test.
                timer.Dispose();
            }
            return dialogs;
        }

        private static List<string> Dismissing(Action action)
        {
            // Closing a modal dialog ends its ShowDialog call, so action goes on as if the user
            // had dismissed it.
            return Answering(action, dialog => dialog.Close());
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Each control is followed by all its descendants, so controls nested inside the
            // dialog's panels are found too.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Fact]
        public void Start_HidesTheGridStopButtonAndRecordCount()
        {
            using (XLModMain form = Open())
            {
                Assert.Equal("StudyStatusUpdate", form.Text);
                foreach (string name in new[] { "dgc", "btnStop", "LblTotRec", "txtTotRec" })
                    Assert.False(form.Controls[name].Visible, name);
                Assert.True(form.Controls["buttProcess"].Visible);
            }
        }

        [Fact]
        public void Edit_MakesEachFieldWritableAndReadOnlyAgainWhenCleared()
        {
            using (XLModMain form = Open())
            {
                var boxes = new Dictionary<string, string>
                {
                    ["chkServer"] = "textServer", ["chkDB"] = "textDatabase", ["chkUser"] = "textUser", ["chkPass"] = "textPass"
                };
                foreach (KeyValuePair<string, string> box in boxes)
                {
                    Assert.True(Control<TextBox>(form, box.Value).ReadOnly);
                    Control<CheckBox>(form, box.Key).Checked = true;
                    Assert.False(Control<TextBox>(form, box.Value).ReadOnly, box.Key);
                    Control<CheckBox>(form, box.Key).Checked = false;
                    Assert.True(Control<TextBox>(form, box.Value).ReadOnly, box.Key);
                }
            }
        }

        [Fact]
        public void Exit_ClosesTheForm()
        {
            XLModMain form = Open();
            Click(form, "btnClose");
            // Closing a form that was shown modelessly disposes it, so no using block is needed.
            Assert.True(form.IsDisposed);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Browse_FillsTheFieldsFromTheDsnFileTypedIntoTheDialog(bool complete)
        {
            string dsn = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dsn");
            string[] lines = { "[ODBC]", "DRIVER=SQL Server", "SERVER=eegserver", "DATABASE=Neuroworks", "UID=eeguser", "PWD=secret" };
            // The incomplete file keeps the first four lines (header, DRIVER, SERVER and DATABASE)
            // and drops UID and PWD.
            File.WriteAllLines(dsn, complete ? lines : lines.Take(4).ToArray());
            try
            {
                using (XLModMain form = Open())
                {
                    Answering(() => Click(form, "btnBrowse"), dialog =>
                    {
                        // The first editable combo box takes the path, and the button is found by
                        // its text with the & mnemonic marker removed.
                        All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = dsn;
                        All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                    });
                    Assert.Equal(dsn, Control<TextBox>(form, "txtFile").Text);
                    // With UID and PWD missing, all four fields stay empty, even server and
                    // database, which the file does contain.
                    string[] expected = complete ? new[] { "eegserver", "Neuroworks", "eeguser", "secret" } : new[] { "", "", "", "" };
                    Assert.Equal(expected, new[] { "textServer", "textDatabase", "textUser", "textPass" }
                        .Select(name => Control<TextBox>(form, name).Text));
                }
            }
            finally
            {
                File.Delete(dsn);
            }
        }

        [Fact]
        public void Process_ListsTheStudiesNotStoppedWithTheirCount()
        {
            // A has FileContents NULL, B has 0 and C has 1. Only C counts as stopped, so the grid
            // lists A and B and the count reads 2.
            SqlServerFixture.Studies(new object[] { StudyA, "A", null }, new object[] { StudyB, "B", 0 }, new object[] { StudyC, "C", 1 });
            using (XLModMain form = Open())
            {
                FillFields(form, SqlServerFixture.Password);
                Assert.Empty(Dismissing(() => Click(form, "buttProcess")));
                var grid = Control<DataGridView>(form, "dgc");
                Assert.True(grid.Visible);
                Assert.False(grid.Columns["studyguid"].Visible);
                // The placeholder row for new entries is skipped, and the names are sorted since
                // the listing has no set order.
                Assert.Equal(new[] { "A", "B" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells["EegNo"].Value.ToString()).OrderBy(s => s));
                Assert.Equal("2", form.Controls["txtTotRec"].Text);
            }
        }

        [Fact]
        public void Process_WithNoStudiesSaysSo()
        {
            SqlServerFixture.Studies(new object[] { StudyC, "C", 1 });
            using (XLModMain form = Open())
            {
                FillFields(form, SqlServerFixture.Password);
                // C is already stopped, so nothing is listed and the one dialog, with an empty
                // caption, says so.
                Assert.Equal(new[] { ": No studies found for processing" }, Dismissing(() => Click(form, "buttProcess")));
            }
        }

        [Fact]
        public void Process_ShowsTheServersMessageWhenTheLoginFails()
        {
            using (XLModMain form = Open())
            {
                FillFields(form, "wrong");
                List<string> dialogs = Dismissing(() => Click(form, "buttProcess"));
                // The server's login error is kept in DBConnect.sError and shown as the dialog
                // text. The user name comes from SqlServerFixture.User.
                Assert.Contains("Login failed for user 'sa'.", DBConnect.sError);
                Assert.Equal(new[] { ": " + DBConnect.sError }, dialogs);
            }
        }

        [Fact]
        public void Stop_StopsTheSelectedStudiesAndListsTheRestAgain()
        {
            SqlServerFixture.Studies(new object[] { StudyA, "A", null }, new object[] { StudyB, "B", 0 }, new object[] { StudyC, "C", null });
            using (XLModMain form = Open())
            {
                FillFields(form, SqlServerFixture.Password);
                Click(form, "buttProcess");
                var grid = Control<DataGridView>(form, "dgc");
                grid.ClearSelection();
                foreach (DataGridViewRow row in grid.Rows)
                    row.Selected = !row.IsNewRow && row.Cells["EegNo"].Value.ToString() != "B";
                Assert.Empty(Dismissing(() => Click(form, "btnStop")));
                Assert.Equal(1, SqlServerFixture.Scalar($"select FileContents from tblStudy where StudyGUID = '{StudyA}'"));
                Assert.Equal(1, SqlServerFixture.Scalar($"select FileContents from tblStudy where StudyGUID = '{StudyC}'"));
                // B was not selected, so it keeps its 0, and after the reload the grid holds only
                // B.
                Assert.Equal(0, SqlServerFixture.Scalar($"select FileContents from tblStudy where StudyGUID = '{StudyB}'"));
                Assert.Equal("B", grid.Rows[0].Cells["EegNo"].Value);
                Assert.Equal("1", form.Controls["txtTotRec"].Text);
            }
        }

        [Fact]
        public void Stop_WithNoSelectionSaysSo()
        {
            SqlServerFixture.Studies(new object[] { StudyA, "A", null });
            using (XLModMain form = Open())
            {
                FillFields(form, SqlServerFixture.Password);
                Click(form, "buttProcess");
                Control<DataGridView>(form, "dgc").ClearSelection();
                Assert.Equal(new[] { ": No selections made" }, Dismissing(() => Click(form, "btnStop")));
                // With nothing selected no update runs, so A's FileContents is still NULL.
                Assert.Equal(DBNull.Value, SqlServerFixture.Scalar($"select FileContents from tblStudy where StudyGUID = '{StudyA}'"));
            }
        }

        [Fact]
        public void UpdateTable_KeepsTheServersMessageAndPassesTheFailureOn()
        {
            // The constructor already loads tblStudy, so it has to succeed before updateTable can
            // be tried.
            var dB = new DBConnect(SqlServerFixture.Connection);
            var error = Assert.Throws<SqlException>(() => dB.updateTable("update tblNothing set filecontents=1", SqlServerFixture.Connection));
            Assert.Equal(error.Message, DBConnect.sError);
            Assert.Contains("no such table: tblNothing", DBConnect.sError);
        }
    }
}
