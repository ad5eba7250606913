/*
 * Tests for importing voters from a generated .xlsx workbook and for a candidate image that is
 * uploaded to a web server, shown from it and deleted from it. Each test runs inside Test, which
 * gives it a new input folder and a new current folder, and then inside Ui.Test. Clicks that open
 * modal windows go through Ui.Run: Pick answers file dialogs, and Ui.Yes or Ui.Ok answer message
 * boxes. Db lays down rows and reads them back. Later steps in each test depend on the state that
 * earlier steps saved.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Draderex.Vote.DraderexVote;
using Xunit;

namespace Vote.Tests
{
    /// <summary>
    /// Voters imported from a workbook, and an item image kept on the web server (stubs/WebFiles, started
    /// by scripts/start-services and reached through the proxy of the program's App.config).
    /// </summary>
    public class ExcelAndImageTests
    {
        /// <summary>Answers an open-file dialog with the given file.</summary>
        static Action<Form> Pick(string file) => f =>
        {
            // Flattens the controls to two levels only: each top-level control, followed by its
            // direct children. Anything nested deeper is never searched.
            Control[] all = f.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>().Prepend(c)).ToArray();
            // The one editable combo box is taken as the file-name box. If there is none, First
            // throws, and Ui.Run reports the failure as ANSWER FAILED.
            all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
            // Confirms the typed name as if the user pressed the dialog's accept button.
            f.AcceptButton.PerformClick();
        };

        /// <summary>
        /// Runs a test body in folders of its own, removed afterwards: the current folder (where the program
        /// writes an image's upload copy) is a new empty one, which the file dialog lists, and the body gets
        /// another for its input. Mono's file dialog can hang making thumbnails of the images it lists.
        /// </summary>
        static void Test(Action<string> body)
        {
            // Random names in the temp folder keep runs apart. This folder holds the test's own
            // input files, such as the workbook or the image.
            string input = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string work = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // Saved so that finally can switch back before the working folder is deleted.
            string previous = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(work);
            // Mono's file dialog opens in the folder it was last left in (kept in ~/.mono/mwf_config): this one.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue").Invoke(null, new object[] { "FileDialog", "LastFolder", work });
            // Ui.Test closes any forms left open before the folders are removed.
            try { Ui.Test(() => body(input)); }
            finally
            {
                Directory.SetCurrentDirectory(previous);
                // A recursive delete, so generated files such as voters.xlsx go too.
                Directory.Delete(input, true);
                Directory.Delete(work, true);
            }
        }

        /// <summary>A one-sheet .xlsx of the given rows in the folder, numbers as numbers, dates as date cells and the rest as text.</summary>
        static string Workbook(string folder, params object[][] rows)
        {
            // The name is fixed. A second call for the same folder would fail, because
            // ZipFile.Open in Create mode will not overwrite an existing file.
            string path = Path.Combine(folder, "voters.xlsx");
            var sheet = new StringBuilder();
            for (int r = 0; r < rows.Length; r++)
            {
                sheet.Append("<row r=\"" + (r + 1) + "\">");
                for (int c = 0; c < rows[r].Length; c++)
                {
                    // Column letters come from 'A' plus the index, so only up to 26 columns are
                    // supported. For example, c=5 and r=2 give "F3".
                    string at = (char)('A' + c) + (r + 1).ToString();
                    // An int becomes a numeric cell. A DateTime becomes its OLE Automation serial
                    // with style 1; for example, 1985-05-05 becomes 31172. Anything else,
                    // including "" and text such as "1970-01-01", becomes an inline string.
                    sheet.Append(rows[r][c] is int ? $"<c r=\"{at}\"><v>{rows[r][c]}</v></c>"
                        : rows[r][c] is DateTime d ? $"<c r=\"{at}\" s=\"1\"><v>{d.ToOADate()}</v></c>"
                        : $"<c r=\"{at}\" t=\"inlineStr\"><is><t>{rows[r][c]}</t></is></c>");
                }
                sheet.Append("</row>");
            }
            const string ns = "http://schemas.openxmlformats.org/";
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                // Disposing the writer closes the entry stream. StreamWriter writes UTF-8 by
                // default, which matches the declaration.
                void Add(string name, string xml)
                {
                    using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xml);
                }
                // Declares the part types so that a reader recognizes the workbook and the sheet.
                Add("[Content_Types].xml", "<Types xmlns=\"" + ns + "package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                // The package-level relationship that leads a reader to the workbook part.
                Add("_rels/.rels", "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + ns + "officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Add("xl/workbook.xml", "<workbook xmlns=\"" + ns + "spreadsheetml/2006/main\" xmlns:r=\"" + ns + "officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                // rId1 here matches the r:id of the single sheet in workbook.xml.
                Add("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + ns + "officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                // Style index 0 is General. Index 1 uses built-in format 14, a date, and this is
                // what s="1" in date cells refers to.
                Add("xl/styles.xml", "<styleSheet xmlns=\"" + ns + "spreadsheetml/2006/main\"><cellXfs count=\"2\"><xf numFmtId=\"0\"/><xf numFmtId=\"14\" applyNumberFormat=\"1\"/></cellXfs></styleSheet>");
                Add("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"" + ns + "spreadsheetml/2006/main\"><sheetData>" + sheet + "</sheetData></worksheet>");
            }
            return path;
        }

        [Fact]
        public void ExcelImport_MarksRegisteredVoters_AndSavesTheChecked()
        {
            Test(folder =>
            {
                // NewVote first clears all earlier votes of T_XL, so the roll starts empty.
                int key = Db.NewVote("T_XL", "엑셀 명부", DateTime.Now.AddDays(1), DateTime.Now.AddDays(2));
                // Registering 101-1001 makes the first workbook row count as already on the roll.
                Db.NewVoter(key, "T_XL", 101, 1001, "김철수", "01011112222");
                // A header row and four data rows. The phone numbers use dashes, spaces or
                // nothing. The birthdays are text, empty or a date cell.
                string book = Workbook(folder,
                    new object[] { "동", "호", "이름", "핸드폰번호", "관계", "생년월일" },
                    new object[] { 101, 1001, "김철수", "010-1111-2222", "세대주", "1970-01-01" },
                    new object[] { 101, 1002, "이영희", "010-3333-4444", "배우자", "" },
                    new object[] { 102, 201, "박민수", "010 5555 6666", "세대주", new DateTime(1985, 5, 5) },
                    new object[] { 103, 301, "최번호", "", "세대주", "" });

                Draderex.Vote.Comm.VoteCommon.AptCode = "T_XL"; // set by the main window, which opens this one
                var f = new DraderexVote03(key);
                f.Show();
                // An empty result means no message box opened; only the file dialog was answered.
                Assert.Empty(Ui.Run(() => Ui.Click(f, "btnExLoad"), Pick(book)));
                DataTable dt = Ui.Get<DataTable>(f, "dt");
                // Only three rows are loaded: 최번호, who has no phone number, does not appear. Just
                // the pre-registered voter is marked O.
                Assert.Equal(new[] { "O", "X", "X" }, dt.Rows.Cast<DataRow>().Select(r => r["Existence_YN"].ToString()));

                Ui.Get<CheckBox>(f, "chkAll").Checked = true;
                // Checking all leaves the already registered row unchecked.
                Assert.Equal(new object[] { false, true, true }, dt.Rows.Cast<DataRow>().Select(r => r["IsCheck"]));
                // 예 replaces the vote's roll with the checked rows.
                var said = Ui.Run(() => Ui.Click(f, "btnSave"), Ui.Yes, Ui.Ok);
                // The first box is the confirmation answered with Yes; the second is the notice
                // answered with Ok.
                Assert.Contains("등록되어있는 데이터를 삭제하고 저장 하시겠습니까?", said[0]);
                Assert.Contains("저장되었습니다.", said[1]);

                DataTable saved = Db.Query("SELECT VoterName,MobileNo,Birthday,HouseCode FROM vote_voter WHERE VoteKey=@p0 ORDER BY DongNo,HouseNo", key);
                Assert.Equal(new[] { "이영희", "박민수" }, saved.Rows.Cast<DataRow>().Select(r => r["VoterName"].ToString()));
                // The dashes are stripped: "010-3333-4444" is stored as "01033334444".
                Assert.Equal("01033334444", saved.Rows[0]["MobileNo"]);
                // An empty birthday is stored as NULL, not as an empty string.
                Assert.Equal(DBNull.Value, saved.Rows[0]["Birthday"]);
                Assert.Equal("1985-05-05", saved.Rows[1]["Birthday"]);
                // The house code is the apartment code followed by dong and ho, each padded to
                // four digits: "T_XL" + "0102" + "0201".
                Assert.Equal("T_XL01020201", saved.Rows[1]["HouseCode"]);
                // The roll was replaced, so 김철수 is gone and two households remain.
                Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT TargetCount FROM vote_master WHERE VoteKey=@p0", key)));

                // 아니오 keeps the roll and stops at a loaded voter already on it.
                Assert.Empty(Ui.Run(() => Ui.Click(f, "btnExLoad"), Pick(book)));
                // The same workbook is loaded again, so the checked rows are now duplicates of
                // saved voters.
                said = Ui.Run(() => Ui.Click(f, "btnSave"), x => x.DialogResult = DialogResult.No, Ui.Ok);
                Assert.Contains("중복된 내용이 있습니다.", said[1]);
                f.Close();
                // Answering No left the two saved voters untouched.
                Assert.Equal(2, Db.Query("SELECT VoterName FROM vote_voter WHERE VoteKey=@p0", key).Rows.Count);

                // A fresh form has loaded nothing, so saving only reports that there is nothing to
                // save.
                var empty = new DraderexVote03(key);
                empty.Show();
                Assert.Contains("저장 할 내역이 없습니다.", Assert.Single(Ui.Run(() => Ui.Click(empty, "btnSave"), Ui.Ok)));
                empty.Close();
            });
        }

        [Fact]
        public void CandidateImage_UploadedWithTheCandidate_ShownOnOpen_DeletedWithIt()
        {
            Test(folder =>
            {
                int key = Db.NewVote("T_IMG", "이미지", DateTime.Now.AddDays(1), DateTime.Now.AddDays(2));
                string png = Path.Combine(folder, "candidate.png");
                // A 40×30 image; its size is checked both in the database and after loading from
                // the server.
                using (var bmp = new Bitmap(40, 30)) { bmp.SetPixel(1, 1, Color.Red); bmp.Save(png); }
                // The address the image is expected at, built from the vote key and item 1. It is
                // only checked after deletion.
                string url = $"http://www.vote-images.example/vote/itemimages/v_{key}_1.png";

                var add = new DraderexVote06(key);
                add.Show();
                LinkLabel link = Ui.Get<LinkLabel>(add, "linkImageAdd");
                // LinkLabel has no PerformClick, so its protected OnLinkClicked is invoked through
                // reflection. Pick then answers the file dialog this opens.
                Ui.Run(() => typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }), Pick(png));
                Ui.Get<TextBox>(add, "txtItemName").Text = "홍길동";
                Ui.Run(() => Ui.Click(add, "btnSave"), Ui.Ok);
                add.Close();
                // The stored width of 40 shows that the image was attached to the saved item.
                Assert.Equal(40, Convert.ToInt32(Db.Scalar("SELECT ImgWidth FROM vote_item WHERE VoteKey=@p0 AND ItemNo=1", key)));

                var edit = new DraderexVote06(key, 1);
                PictureBox pic = Ui.Get<PictureBox>(edit, "pictureBox1");
                bool loaded = false;
                // Subscribed before Show so that an early completion is not missed. loaded is set
                // only when the load had no error.
                pic.LoadCompleted += (s, e) => loaded = e.Error == null;
                edit.Show();
                // Pumps messages for at most about 5 s (100 × 50 ms) while the picture loads.
                for (int i = 0; i < 100 && !loaded; i++) { Application.DoEvents(); Thread.Sleep(50); }
                // The size matching the uploaded bitmap shows that the picture was fetched back.
                Assert.Equal(new Size(40, 30), pic.Image.Size);
                edit.Close();

                var main = Ui.Open("T_IMG"); // the apartment's one vote is selected
                Ui.Get<TabControl>(main, "tabControl1").SelectedIndex = 2; // the items' page
                Ui.Get<C1.Win.C1FlexGrid.C1FlexGrid>(main, "flexItem").Row = 1;
                // Exactly one message box, the delete confirmation, is expected and answered with
                // Yes.
                Assert.Single(Ui.Run(() => Ui.Click(main, "btnItemDel"), Ui.Yes));
                main.Close();
                // Scalar returns null when the item row is gone.
                Assert.Null(Db.Scalar("SELECT ItemName FROM vote_item WHERE VoteKey=@p0", key));
                var gone = Assert.Throws<WebException>(() => new WebClient().DownloadData(url));
                // The server answers 404 for the deleted image, which WebClient raises as a
                // WebException carrying the response.
                Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)gone.Response).StatusCode);
            });
        }
    }
}
