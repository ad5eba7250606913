using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Draderex.Vote.Comm;

namespace Vote.Tests
{
    /// <summary>
    /// Drives the forms as a user does. Modal windows (message boxes, dialogs) that a click opens are
    /// handed in order to the given answers by a timer of the UI loop, so no modal window waits for a
    /// person; the texts of the message boxes are returned.
    /// </summary>
    static class Ui
    {
        public static readonly Action<Form> Yes = f => f.DialogResult = DialogResult.Yes;
        public static readonly Action<Form> Ok = f => f.DialogResult = DialogResult.OK;

        /// <summary>Runs a test body in the Korean culture the date boxes read, then closes what it left open.</summary>
        public static void Test(Action body)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ko-KR");
            try { body(); }
            finally
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            }
        }

        public static List<string> Run(Action act, params Action<Form>[] answers)
        {
            var queue = new Queue<Action<Form>>(answers);
            var messages = new List<string>();
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var opened = new List<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 30 };
            var answered = new Dictionary<Form, DateTime>();
            timer.Tick += (s, e) =>
            {
                List<Form> open = Application.OpenForms.Cast<Form>().ToList();
                // A dialog still open 3 s after its answer, with nothing opened above it, waits for
                // nobody: it is closed and reported instead of hanging the run.
                Form top = open.LastOrDefault(x => x.Visible && x.Modal);
                if (top != null && answered.ContainsKey(top) && (DateTime.Now - answered[top]).TotalSeconds > 3)
                {
                    answered.Remove(top);
                    messages.Add("LEFT OPEN " + top.GetType().Name);
                    top.Close();
                }
                foreach (Form f in open)
                {
                    if (seen.Contains(f) || !f.Visible || !f.Modal) continue;
                    seen.Add(f);
                    opened.Add(f);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null) messages.Add(f.Text + ": " + text.GetValue(f));
                    Action<Form> answer = queue.Count > 0 ? queue.Dequeue() : null;
                    if (answer == null) messages.Add("UNANSWERED " + f.GetType().Name);
                    Form form = f;
                    f.BeginInvoke((Action)(() =>
                    {
                        try { if (answer != null) answer(form); else form.Close(); }
                        catch (Exception ex) { messages.Add("ANSWER FAILED " + ex); form.Close(); }
                        answered[form] = DateTime.Now;
                    }));
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            Application.DoEvents();
            foreach (Form f in opened) if (f.GetType().Namespace.StartsWith("Draderex.") && !f.IsDisposed) messages.Add("NOT DISPOSED " + f.GetType().Name);
            if (queue.Count > 0) messages.Add("NOT OPENED: " + queue.Count + " answer(s) left");
            string wrong = messages.FirstOrDefault(m => m.StartsWith("ANSWER FAILED") || m.StartsWith("UNANSWERED") || m.StartsWith("NOT OPENED") || m.StartsWith("LEFT OPEN") || m.StartsWith("NOT DISPOSED"));
            if (wrong != null) throw new InvalidOperationException(string.Join("\n", messages));
            return messages;
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>The texts a Preview window shows on all its pages.</summary>
        public static List<string> Printed(Form preview)
        {
            var report = Get<GrapeCity.ActiveReports.SectionReport>(preview, "report");
            return report.Document.Pages.SelectMany(p => p.Items.OfType<GrapeCity.ActiveReports.Document.TextItem>().Select(t => t.Text)).ToList();
        }

        /// <summary>The main window of the vote program for the apartment, shown and loaded.</summary>
        public static Draderex.Vote.DraderexVote.DraderexVote01 Open(string aptCode)
        {
            var f = new Draderex.Vote.DraderexVote.DraderexVote01(aptCode, "Test Apt", "02-000-0000", "admin");
            f.Show();
            Application.DoEvents();
            return f;
        }
    }

    /// <summary>Rows the tests lay down or read back, in the vote database.</summary>
    static class Db
    {
        public static DataTable Query(string sql, params object[] args)
        {
            var cmd = new SqlCommand(sql);
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
            return DBVote.QueryTable(cmd);
        }

        public static object Scalar(string sql, params object[] args)
        {
            DataTable dt = Query(sql, args);
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0];
        }

        public static void Exec(string sql, params object[] args)
        {
            var cmd = new SqlCommand(sql);
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
            DBVote.SqlUpdate(cmd);
        }

        public static void Clear(string apt)
        {
            Exec("DELETE FROM vote_item WHERE VoteKey IN (SELECT VoteKey FROM vote_master WHERE AptCode=@p0)", apt);
            Exec("DELETE FROM vote_voter WHERE AptCode=@p0", apt);
            Exec("DELETE FROM vote_master WHERE AptCode=@p0", apt);
        }

        /// <summary>Removes the votes of an apartment, then adds one; returns its key.</summary>
        public static int NewVote(string apt, string subject, DateTime start, DateTime end, string type = "0", int isStop = 0, bool clear = true)
        {
            if (clear) Clear(apt);
            Exec(@"INSERT INTO vote_master (AptCode,Subject,VoteDate_S,VoteDate_E,VoteKind,VoteType,IsStop,RegUserID,AptName,VoteContent,UseDetail,VoteNo,VoteSecurity,TargetCount,InfoKind)
                   VALUES (@p0,@p1,@p2,@p3,'1',@p4,@p5,'admin','Test Apt','',0,1,0,0,0)", apt, subject, start, end, type, isStop);
            return Convert.ToInt32(Scalar("SELECT MAX(VoteKey) FROM vote_master WHERE AptCode=@p0", apt));
        }

        public static void NewItem(int key, int no, string name)
        {
            Exec("INSERT INTO vote_item (VoteKey,ItemNo,ItemName,ImgWidth,ImgHeight,DirectCnt) VALUES (@p0,@p1,@p2,0,0,0)", key, no, name);
        }

        /// <summary>A voter of household (dong, ho); itemNo is the item chosen on the web page, or 0 for not voted.</summary>
        public static void NewVoter(int key, string apt, int dong, int ho, string name, string mobile, int itemNo = 0)
        {
            Exec(@"INSERT INTO vote_voter (VoteKey,AptCode,HouseCode,VoterName,DongNo,HouseNo,Relation,MobileNo,Birthday,ItemNo,VoteDate)
                   VALUES (@p0,@p1,@p2,@p3,@p4,@p5,'세대주',@p6,'',@p7,@p8)",
                key, apt, apt + dong.ToString().PadLeft(4, '0') + ho.ToString().PadLeft(4, '0'), name, dong, ho, mobile,
                itemNo == 0 ? (object)DBNull.Value : itemNo, itemNo == 0 ? (object)DBNull.Value : DateTime.Now);
            Exec("UPDATE vote_master SET TargetCount=(SELECT COUNT(DISTINCT HouseCode) FROM vote_voter WHERE VoteKey=@p0) WHERE VoteKey=@p0", key);
        }
    }
}
