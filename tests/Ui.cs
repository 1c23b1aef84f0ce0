using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Automobiles_e_billing_System.Tests
{
    /// <summary>
    /// Drives Form1 as a user does: creates and shows it (which runs Form1_Load), clicks, presses
    /// keys and clicks grid cells through the controls once their tabs are selected, and answers
    /// the message boxes and dialogs they open, keeping their text.
    /// </summary>
    public class Ui : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public readonly Form1 Form;
        public readonly List<string> Messages = new List<string>();
        /// <summary>How the next message boxes are answered; OK/Yes by default.</summary>
        public Func<string, DialogResult> Answer = text => DialogResult.Yes;
        /// <summary>Runs on each dialog that is not a message box (file dialogs, previews).</summary>
        public Func<Form, bool> OnDialog = dialog => false;
        readonly Timer timer = new Timer();
        readonly Timer dialogTimer = new Timer();

        /// <summary>
        /// Points the program's EBilling setting at the test database: EBILL_DATABASE, else the
        /// one App.config names. Every connection the program opens reads that setting.
        /// </summary>
        static Ui()
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["EBilling"];
            string name = Environment.GetEnvironmentVariable("EBILL_DATABASE");
            if (!string.IsNullOrEmpty(name))
            {
                typeof(ConfigurationElement).GetField("readOnly", Any).SetValue(setting, false);
                setting.ConnectionString = setting.ConnectionString.Replace("Database=ebill;", "Database=" + name + ";");
            }
        }

        public static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["EBilling"].ConnectionString; }
        }

        public Ui(bool login = true)
        {
            Form = new Form1();
            timer.Interval = 50;
            // Two timers: while a dialog is being answered (dialogTimer's tick), a message box it
            // opens is still answered by the other.
            timer.Tick += (s, e) => AnswerMessageBoxes();
            dialogTimer.Interval = 50;
            dialogTimer.Tick += (s, e) => AnswerDialogs();
            timer.Start();
            dialogTimer.Start();
            Form.Show();
            Application.DoEvents();
            if (login)
            {
                Login("ADMIN", "admin123");
            }
        }

        public void Login(string user, string password)
        {
            Text("textBox1").Text = user;
            Text("textBox2").Text = password;
            Click("button1");
        }

        void AnswerMessageBoxes()
        {
            foreach (Form open in new List<Form>(OpenForms()))
            {
                if (open.Visible && open.GetType().Name == "MessageBoxForm")
                {
                    string text = (string)open.GetType().GetField("msgbox_text", Any).GetValue(open);
                    Messages.Add(text);
                    open.DialogResult = Answer(text);
                }
            }
        }

        void AnswerDialogs()
        {
            foreach (Form open in new List<Form>(OpenForms()))
            {
                if (open != Form && open.Visible && open.GetType().Name != "MessageBoxForm" && OnDialog(open) && open.Modal)
                {
                    open.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Answers a file dialog as a user does: types the file's path and presses Open or Save,
        /// once the dialog has had time to list its folder (closing it earlier stops Mono's
        /// listing thread mid-way).
        /// </summary>
        public static Func<Form, bool> PickFile(string path)
        {
            int ticks = 0;
            return dialog =>
            {
                if (dialog.GetType().GetField("owner", Any) == null || ++ticks < 10)
                {
                    return false;
                }
                foreach (Control c in dialog.Controls)
                {
                    if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                    {
                        c.Text = path;
                    }
                }
                foreach (Control c in dialog.Controls)
                {
                    if (c is Button && (c.Text == "Open" || c.Text == "Save"))
                    {
                        ((Button)c).PerformClick();
                    }
                }
                return false;
            };
        }

        static IEnumerable<Form> OpenForms()
        {
            foreach (Form f in Application.OpenForms)
            {
                yield return f;
            }
        }

        /// <summary>
        /// Brings a control on screen as a user does, selecting each tab it lies on from the
        /// outside in, and tells whether a user could then reach it (shown and enabled).
        /// </summary>
        bool Reach(Control control)
        {
            List<TabPage> pages = new List<TabPage>();
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is TabPage && c.Parent is TabControl)
                {
                    pages.Insert(0, (TabPage)c);
                }
            }
            foreach (TabPage page in pages)
            {
                ((TabControl)page.Parent).SelectedTab = page;
                Application.DoEvents();
            }
            return control.Visible && control.Enabled;
        }

        /// <summary>Raises a control's own On... method, so its event reaches every handler wired to it.</summary>
        void Raise(Control control, string method, EventArgs args)
        {
            if (!Reach(control))
            {
                return;
            }
            try
            {
                control.GetType().GetMethod(method, Any, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            Application.DoEvents();
        }

        /// <summary>Clicks a button (PerformClick) or a link, once its tab is selected.</summary>
        public void Click(string control)
        {
            Control c = Get<Control>(control);
            if (c is LinkLabel)
            {
                Raise(c, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null));
            }
            else if (Reach(c))
            {
                ((Button)c).PerformClick();
                Application.DoEvents();
            }
        }

        /// <summary>Presses a key in a control: its OnKeyDown.</summary>
        public void Key(string control, Keys key)
        {
            Raise(Get<Control>(control), "OnKeyDown", new KeyEventArgs(key));
        }

        /// <summary>Makes a grid's cell current and its row the selected one, as a click on it does.</summary>
        public DataGridView Pick(string grid, int row, int column = 0)
        {
            DataGridView g = Get<DataGridView>(grid);
            Reach(g);
            g.ClearSelection();
            g.CurrentCell = g.Rows[row].Cells[column];
            g.Rows[row].Selected = true;
            return g;
        }

        /// <summary>The index of the first row of a grid whose first cell is value.</summary>
        public int Row(string grid, string value)
        {
            foreach (DataGridViewRow row in Get<DataGridView>(grid).Rows)
            {
                if (Convert.ToString(row.Cells[0].Value) == value)
                {
                    return row.Index;
                }
            }
            throw new Exception(value + " not in " + grid);
        }

        /// <summary>Clicks a grid's cell: picks it, then the grid raises the event (CellContentClick unless named).</summary>
        public void Cell(string grid, int row, int column, string gridEvent = "CellContentClick")
        {
            Raise(Pick(grid, row, column), "On" + gridEvent, new DataGridViewCellEventArgs(column, row));
        }

        public T Get<T>(string field)
        {
            FieldInfo f = typeof(Form1).GetField(field, Any);
            Assert.True(f != null, "no field " + field);
            return (T)f.GetValue(Form);
        }

        public Control Text(string control)
        {
            return Get<Control>(control);
        }

        /// <summary>
        /// The rows a report viewer shows, read from the grid among its controls: the viewer
        /// itself, or the index-th one on a form, counted from the top of the form.
        /// </summary>
        public static DataTable Shown(Control owner, int index = 0)
        {
            Control viewer = owner as CrystalReportViewer ?? owner.Controls.OfType<CrystalReportViewer>().Reverse().ElementAt(index);
            return (DataTable)viewer.Controls.OfType<DataGridView>().Single().DataSource;
        }

        /// <summary>The text of the last message box, or "".</summary>
        public string LastMessage
        {
            get { return Messages.Count == 0 ? "" : Messages[Messages.Count - 1]; }
        }

        /// <summary>
        /// Writes an .xlsx of one worksheet named sheet to the temp folder, one row of inline strings
        /// per array (a null cell left out), and returns its path.
        /// </summary>
        public static string Xlsx(string sheet, params string[][] rows)
        {
            const string Main = "http://schemas.openxmlformats.org/", Doc = Main + "officeDocument/2006/relationships";
            StringBuilder data = new StringBuilder();
            for (int r = 0; r < rows.Length; r++)
            {
                data.Append("<row>");
                for (int c = 0; c < rows[r].Length; c++)
                {
                    if (rows[r][c] != null)
                    {
                        data.Append("<c r=\"" + (char)('A' + c) + (r + 1) + "\" t=\"inlineStr\"><is><t>" + rows[r][c] + "</t></is></c>");
                    }
                }
                data.Append("</row>");
            }
            string[,] parts =
            {
                { "xl/workbook.xml", "<workbook xmlns=\"" + Main + "spreadsheetml/2006/main\" xmlns:r=\"" + Doc + "\"><sheets><sheet name=\"" + sheet + "\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>" },
                { "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + Main + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + Doc + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>" },
                { "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"" + Main + "spreadsheetml/2006/main\"><sheetData>" + data + "</sheetData></worksheet>" },
            };
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (ZipArchive zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
            {
                for (int i = 0; i < parts.GetLength(0); i++)
                {
                    using (StreamWriter w = new StreamWriter(zip.CreateEntry(parts[i, 0]).Open()))
                    {
                        w.Write(parts[i, 1]);
                    }
                }
            }
            return path;
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (OdbcConnection c = new OdbcConnection(ConnectionString))
            {
                c.Open();
                OdbcCommand cmd = new OdbcCommand(sql, c);
                foreach (object v in values)
                {
                    cmd.Parameters.AddWithValue("@p", v);
                }
                object r = cmd.ExecuteScalar();
                return r == DBNull.Value ? null : r;
            }
        }

        public static int Execute(string sql, params object[] values)
        {
            using (OdbcConnection c = new OdbcConnection(ConnectionString))
            {
                c.Open();
                OdbcCommand cmd = new OdbcCommand(sql, c);
                foreach (object v in values)
                {
                    cmd.Parameters.AddWithValue("@p", v);
                }
                return cmd.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            timer.Stop();
            dialogTimer.Stop();
            Form.Close();
            Form.Dispose();
            Application.DoEvents();
            // The form's images, fonts and brushes are freed here, between tests, and not by the
            // finalizer thread while the next test draws: libgdiplus is not thread-safe, and
            // that race crashed Mono at random.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
