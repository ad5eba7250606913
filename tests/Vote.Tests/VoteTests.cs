/*
 * Drives the vote program's main window and its dialogs end to end. Each test seeds vote, item,
 * voter or resident rows through Db or a direct connection, opens the window for one apartment
 * with Ui.Open, clicks buttons or switches tabs, and then checks both the grids and the tables.
 * Ui.Run pairs a click with handlers, in order, for the dialog, message boxes or print preview it
 * raises, and returns the texts of the message boxes shown. Grid row counts include the header
 * row, so a count of 1 means an empty list. Tab 1 holds the voters, tab 2 the items and tab 3 the
 * results.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Draderex.Ctrl.Base;
using Draderex.Vote.Comm;
using Xunit;

namespace Vote.Tests
{
    /// <summary>
    /// The jobs of the vote program's main window (DraderexVote01) and the dialogs it opens, driven
    /// through their buttons and grids against the database stand-in. Each test has its own apartment.
    /// </summary>
    public class VoteTests
    {
        /// <summary>
        /// Read once when the class loads, so the dates a test seeds and the dates it expects come
        /// from one clock reading. Now.Date values can then compare equal to what a dialog saves.
        /// </summary>
        static readonly DateTime Now = DateTime.Now;

        static C1FlexGrid Grid(Form f, string name) { return Ui.Get<C1FlexGrid>(f, name); }

        /// <summary>
        /// Application.DoEvents lets the tab switch's pending window messages run before the test
        /// touches controls on the new page.
        /// </summary>
        static void Tab(Form f, int index) { Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = index; Application.DoEvents(); }

        [Fact]
        public void ListsVotesByDatesAndState()
        {
            Ui.Test(() =>
            {
                // Running vote: it began yesterday and ends tomorrow, so it falls inside the
                // window's default date range.
                Db.NewVote("T0001", "진행투표", Now.AddDays(-1), Now.AddDays(1));
                // Ended two days ago with IsStop 10, the counted state. clear: false keeps the
                // vote seeded above, which the later count of four rows proves.
                Db.NewVote("T0001", "개찰투표", Now.AddDays(-3), Now.AddDays(-2), isStop: 10, clear: false);
                // Six months old, so it stays outside the default range until the range start is
                // moved back seven months.
                Db.NewVote("T0001", "지난투표", Now.AddMonths(-6), Now.AddMonths(-6).AddDays(1), clear: false);
                var f = Ui.Open("T0001");
                var flex = Grid(f, "flex");
                // Header plus two rows: the running vote and the counted vote. The counted vote
                // comes first, which fits a list ordered by earliest start.
                Assert.Equal(3, flex.Rows.Count);
                Assert.Equal("개찰투표", flex[1, "Subject"]);

                // Filtering on state 10 leaves only the counted vote.
                Ui.Get<CmbBox>(f, "cmbState").SelectedValue = "10";
                Ui.Click(f, "btnQuery");
                Assert.Equal(2, flex.Rows.Count);
                Assert.Equal("개찰투표", flex[1, "Subject"]);

                // Index 0 drops the state filter. With the range start seven months back, all
                // three votes show, the oldest first.
                Ui.Get<CmbBox>(f, "cmbState").SelectedIndex = 0;
                Ui.Get<DateBox>(f, "date_S").Value = Now.AddMonths(-7);
                Ui.Click(f, "btnQuery");
                Assert.Equal(4, flex.Rows.Count);
                Assert.Equal("지난투표", flex[1, "Subject"]);
            });
        }

        [Fact]
        public void CreatesAndEditsAVote()
        {
            Ui.Test(() =>
            {
                // Starts from no votes, so the table holds exactly the one about to be added.
                Db.Clear("T0002");
                var f = Ui.Open("T0002");
                // The add dialog is filled, saved and closed, then the single confirmation box is
                // answered with Ok; msgs collects its text.
                var msgs = Ui.Run(() => Ui.Click(f, "btnAdd"), d =>
                {
                    Ui.Get<TxtBox>(d, "txtSubject").Text = "동대표 선거";
                    Ui.Get<DateBox>(d, "date_S").Value = Now.Date.AddDays(1);
                    Ui.Get<DateBox>(d, "date_E").Value = Now.Date.AddDays(7);
                    Ui.Click(d, "btnSave");
                    d.Close();
                }, Ui.Ok);
                Assert.Equal(new[] { "저장: \n저장되었습니다.                      \n\n" }, msgs);
                DataTable dt = Db.Query("SELECT * FROM vote_master WHERE AptCode=@p0", "T0002");
                Assert.Single(dt.Rows);
                // The end date was picked as a bare day seven days out, and the save is expected
                // to store it as 23:59 of that day.
                Assert.Equal(Now.Date.AddDays(7).AddHours(23).AddMinutes(59), Convert.ToDateTime(dt.Rows[0]["VoteDate_E"]));
                var flex = Grid(f, "flex");
                Assert.Equal("동대표 선거", flex[1, "Subject"]);

                // Modifying edits the selected vote in place: the row keeps its position and only
                // the subject changes, in the table and in the grid.
                Ui.Run(() => Ui.Click(f, "BtnModify"), d =>
                {
                    Ui.Get<TxtBox>(d, "txtSubject").Text = "동대표 보궐선거";
                    Ui.Click(d, "btnSave");
                });
                Assert.Equal("동대표 보궐선거", Db.Scalar("SELECT Subject FROM vote_master WHERE AptCode=@p0", "T0002"));
                Assert.Equal("동대표 보궐선거", flex[1, "Subject"]);

                // With type 1, saving is expected to create two fixed items numbered 1 and 2 for
                // the new vote.
                Ui.Run(() => Ui.Click(f, "btnAdd"), d => { Ui.Get<CmbBox>(d, "cmbType").SelectedValue = "1"; Ui.Get<TxtBox>(d, "txtSubject").Text = "찬반 투표"; Ui.Click(d, "btnSave"); d.Close(); }, Ui.Ok);
                // The new vote starts today and is listed first; the details follow the grid's row.
                Assert.Equal("찬반 투표", flex[flex.Row, "Subject"]);
                // lblSubject shows the details of the vote on the current grid row, so it must
                // follow the newly selected row.
                Assert.Equal("찬반 투표", Ui.Get<Control>(f, "lblSubject").Text);
                object key = Db.Scalar("SELECT VoteKey FROM vote_master WHERE AptCode=@p0 AND Subject=@p1", "T0002", "찬반 투표");
                // Trim strips any padding the stored item names carry.
                Assert.Equal(new[] { "찬성", "반대" }, Db.Query("SELECT ItemName FROM vote_item WHERE VoteKey=@p0 AND ItemNo IN (1,2) ORDER BY ItemNo", key).Rows.Cast<DataRow>().Select(r => r[0].ToString().Trim()));
            });
        }

        [Fact]
        public void DeletesAVoteWithItsItemsAndVoters()
        {
            Ui.Test(() =>
            {
                // Starts tomorrow, so the vote is not running and the delete is not refused.
                int key = Db.NewVote("T0003", "삭제할 투표", Now.AddDays(1), Now.AddDays(2));
                Db.NewItem(key, 1, "후보");
                Db.NewVoter(key, "T0003", 101, 1001, "김하나", "01011112222");
                var f = Ui.Open("T0003");
                // The delete confirmation is answered Yes. The vote's items and voters must be
                // removed along with it.
                Ui.Run(() => Ui.Click(f, "btn_Del"), Ui.Yes);
                Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM vote_master WHERE VoteKey=@p0", key)));
                Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM vote_item WHERE VoteKey=@p0", key)));
                Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM vote_voter WHERE VoteKey=@p0", key)));
                // Only the header row remains.
                Assert.Equal(1, Grid(f, "flex").Rows.Count);
            });
        }

        [Fact]
        public void PausesAndResumesARunningVote()
        {
            Ui.Test(() =>
            {
                // The vote is running now, so the stop button acts on it.
                int key = Db.NewVote("T0004", "진행중", Now.AddDays(-1), Now.AddDays(1));
                var f = Ui.Open("T0004");
                Ui.Run(() => Ui.Click(f, "btn_Stop"), Ui.Yes);
                // IsStop 1 is the paused flag, and State reports it as 2.
                Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT IsStop FROM vote_master WHERE VoteKey=@p0", key)));
                Assert.Equal(2, new VoteCommon().State(key));
                Ui.Run(() => Ui.Click(f, "btnVoteStart"), Ui.Yes);
                Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT IsStop FROM vote_master WHERE VoteKey=@p0", key)));
                // Clearing IsStop returns the vote to State 1, running, because its dates still
                // span now.
                Assert.Equal(1, new VoteCommon().State(key));
            });
        }

        /// <summary>An ended candidate vote: 이영희 2 votes, 김철수 1, one household not voted.</summary>
        static int EndedVote(string apt, int isStop)
        {
            // Ended yesterday. With isStop 0 the vote is not yet counted, and with 10 it already
            // is.
            int key = Db.NewVote(apt, "회장 선거", Now.AddDays(-3), Now.AddDays(-1), isStop: isStop);
            Db.NewItem(key, 1, "김철수");
            Db.NewItem(key, 2, "이영희");
            // The last argument is the item number voted for. The fourth voter passes none, so
            // three of four households voted.
            Db.NewVoter(key, apt, 101, 101, "가", "01000000001", 2);
            Db.NewVoter(key, apt, 101, 102, "나", "01000000002", 2);
            Db.NewVoter(key, apt, 101, 103, "다", "01000000003", 1);
            Db.NewVoter(key, apt, 101, 104, "라", "01000000004");
            return key;
        }

        [Fact]
        public void ClosesAndCountsWithRankingAndWinner()
        {
            Ui.Test(() =>
            {
                int key = EndedVote("T0005", 0);
                var f = Ui.Open("T0005");
                // Counting through btnWicket sets State 10 and fills the result grid with one row
                // per item.
                Ui.Run(() => Ui.Click(f, "btnWicket"), Ui.Yes);
                Assert.Equal(10, new VoteCommon().State(key));
                var result = Grid(f, "FlexResult");
                Assert.Equal(3, result.Rows.Count);
                // Item 2 has two of three votes and ranks first. 2 / 3 is shown rounded as 67%,
                // and the winner mark is appended to its name.
                Assert.Equal(1, Convert.ToInt32(result[1, "VoteRank"]));
                Assert.Equal("2. 이영희  (당선)", result[1, "ResultItemName"]);
                Assert.Equal("67%", result[1, "VoteRate"]);
                Assert.Equal("1. 김철수", result[2, "ResultItemName"]);
                // Turnout counts households: three of four voted, and 3 / 4 gives 75%.
                Assert.Equal("75% (3 / 4)", Ui.Get<LabelBox>(f, "lblVoteP").Text);
            });
        }

        [Fact]
        public void RefusesChangesToARunningVote()
        {
            Ui.Test(() =>
            {
                // A running vote blocks edits, deletion, counting and restarting.
                int key = Db.NewVote("T0013", "진행중", Now.AddDays(-1), Now.AddDays(1));
                var f = Ui.Open("T0013");
                foreach (string button in new[] { "BtnModify", "btn_Del", "btnWicket", "btnVoteStart" })
                {
                    // Each refused click shows exactly one box, answered Ok, whose text names the
                    // vote's state.
                    var msgs = Ui.Run(() => Ui.Click(f, button), Ui.Ok);
                    Assert.Single(msgs);
                    Assert.Contains("상태이므로 작업을 진행할 수 없습니다", msgs[0]);
                }
                Tab(f, 2);
                // Adding an item on the items tab is refused as well.
                Assert.Contains("상태이므로", Ui.Run(() => Ui.Click(f, "btnItemAdd"), Ui.Ok).Single());
                // The vote survives every refused action.
                Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM vote_master WHERE VoteKey=@p0", key)));
            });
        }

        [Fact]
        public void RefusesVoterJobsOutOfTurn()
        {
            Ui.Test(() =>
            {
                // Ended two days ago with one voter who has not voted. It starts earliest, so it
                // is listed in row 1 and selected first.
                int ended = Db.NewVote("T0017", "끝난 투표", Now.AddDays(-3), Now.AddDays(-2));
                Db.NewVoter(ended, "T0017", 101, 101, "미투표", "01044440001");
                // Paused vote whose one voter has voted; it is listed in row 2.
                int paused = Db.NewVote("T0017", "중지된 투표", Now.AddDays(-1), Now.AddDays(1), isStop: 1, clear: false);
                Db.NewVoter(paused, "T0017", 101, 101, "투표함", "01044440002", 1);
                // Emptying the send log lets the last check prove that no message was logged.
                Db.Exec("DELETE FROM ami..tb_mng_SMSSend WHERE AptCode=@p0", "T0017");
                var f = Ui.Open("T0017");
                Tab(f, 1);
                Ui.Get<ChkBox>(f, "chkAll").Checked = true;
                // With the ended vote selected, sending is refused.
                Assert.Contains("종료된 투표이므로", Ui.Run(() => Ui.Click(f, "btnSend"), Ui.Ok).Single());
                Tab(f, 3);
                // Its result report is refused because the vote has not been counted.
                Assert.Contains("개찰시 출력할수 있습니다", Ui.Run(() => Ui.Click(f, "BtnResultReport"), Ui.Ok).Single());

                // Selects the paused vote. Its voter has voted, so deleting the checked voter is
                // refused and the voter stays.
                Grid(f, "flex").Row = 2;
                Tab(f, 1);
                Grid(f, "flexVoter").ClickCell(1, 0);
                Assert.Contains("투표를 완료한 선거인이 있습니다", Ui.Run(() => Ui.Click(f, "btnDelvoter"), Ui.Ok).Single());
                Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM vote_voter WHERE VoteKey=@p0", paused)));
                Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM ami..tb_mng_SMSSend WHERE AptCode=@p0", "T0017")));
            });
        }

        /// <summary>Adds, renames and deletes an item of a vote of the given type through its dialog.</summary>
        static void AddEditDeleteItem(string apt, string type, Action<Form, string> fill)
        {
            // The vote starts tomorrow, so item changes are not refused. The type decides which
            // dialog fields the fill callback sets.
            int key = Db.NewVote(apt, "항목 투표", Now.AddDays(1), Now.AddDays(2), type);
            var f = Ui.Open(apt);
            Tab(f, 2);
            // The first item of a vote with none is saved as number 1.
            Ui.Run(() => Ui.Click(f, "btnItemAdd"), d => { fill(d, "첫째"); Ui.Click(d, "btnSave"); d.Close(); }, Ui.Ok);
            Assert.Equal("첫째", Db.Scalar("SELECT ItemName FROM vote_item WHERE VoteKey=@p0 AND ItemNo=1", key).ToString().Trim());
            var items = Grid(f, "flexItem");
            Assert.Equal(2, items.Rows.Count);

            // Row 1 is the item just saved. Edit and delete both act on the current row.
            items.Row = 1;
            Ui.Run(() => Ui.Click(f, "btnItemModify"), d => { fill(d, "둘째"); Ui.Click(d, "btnSave"); }, Ui.Ok);
            Assert.Equal("둘째", Db.Scalar("SELECT ItemName FROM vote_item WHERE VoteKey=@p0 AND ItemNo=1", key).ToString().Trim());

            items.Row = 1;
            Ui.Run(() => Ui.Click(f, "btnItemDel"), Ui.Yes);
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM vote_item WHERE VoteKey=@p0", key)));
            // Only the header row remains.
            Assert.Equal(1, items.Rows.Count);
        }

        [Fact]
        public void AddsEditsAndDeletesACandidate()
        {
            // Type 0, a candidate: the dialog takes a name and a house written as 101-1001.
            Ui.Test(() => AddEditDeleteItem("T0006", "0", (d, name) =>
            {
                Ui.Get<TxtBox>(d, "txtItemName").Text = name;
                Ui.Get<TxtBox>(d, "txtDongHo").Text = "101-1001";
            }));
        }

        [Fact]
        public void AddsEditsAndDeletesAnAgendaItem()
        {
            // Type 2, an agenda item: the dialog takes a name and a description text.
            Ui.Test(() => AddEditDeleteItem("T0007", "2", (d, name) =>
            {
                Ui.Get<TxtBox>(d, "txtItemName").Text = name;
                Ui.Get<RichTextBox>(d, "richItemContext").Text = "안건 설명";
            }));
        }

        [Fact]
        public void ImportsVotersFromTheResidentDatabase()
        {
            Ui.Test(() =>
            {
                int key = Db.NewVote("T0008", "명부 투표", Now.AddDays(1), Now.AddDays(2));
                // Seeds the resident tables directly. The deletes run in reverse order of the
                // inserts so the rows can be replaced. The inserts add two houses in one dong, a
                // head of household in each, and one family member in the first house.
                using (SqlConnection cn = DBVote.ConnApt())
                {
                    cn.Open();
                    new SqlCommand(@"
                        DELETE FROM tb_apt_Family WHERE AptCode='T0008'
                        DELETE FROM tb_apt_Tenant WHERE AptCode='T0008'
                        DELETE FROM tb_apt_House WHERE DongCode='T08D1'
                        DELETE FROM tb_apt_Dong WHERE AptCode='T0008'
                        INSERT INTO tb_apt_Dong (AptCode,DongCode,DongNo) VALUES ('T0008','T08D1',101)
                        INSERT INTO tb_apt_House (HouseCode,DongCode,HouseNo) VALUES ('T000801011001','T08D1',1001)
                        INSERT INTO tb_apt_House (HouseCode,DongCode,HouseNo) VALUES ('T000801011002','T08D1',1002)
                        INSERT INTO tb_apt_Tenant (AptCode,HouseCode,TenantCode,ResideNo,HouseHolder,MobileNo,Birthday,Sex,IsLeaving,RealDate,TKindCode,TelNo,AbodeCode)
                            VALUES ('T0008','T000801011001','T08T1',1,'박세대','010-1111-0001','1970-01-01','M',0,'2020-01-01','00','','1')
                        INSERT INTO tb_apt_Tenant (AptCode,HouseCode,TenantCode,ResideNo,HouseHolder,MobileNo,Birthday,Sex,IsLeaving,RealDate,TKindCode,TelNo,AbodeCode)
                            VALUES ('T0008','T000801011002','T08T2',1,'최세대','010-1111-0002','1980-01-01','F',0,'2020-01-01','00','','1')
                        INSERT INTO tb_apt_Family (AptCode,HouseCode,TenantCode,ResideNo,FamilyName,MobileNo,Relation,Birthday,Sex,IsLeaving)
                            VALUES ('T0008','T000801011001','T08T1',1,'박가족','010-1111-0003','자','2000-01-01','M',0)", cn).ExecuteNonQuery();
                }
                // On the roll under another name, with 최세대's house and phone.
                Db.NewVoter(key, "T0008", 101, 1002, "최다른", "01011110002");
                var f = Ui.Open("T0008");
                Tab(f, 1);
                // The import dialog opens from the voters tab's menu item. Two message boxes
                // follow, each answered Ok.
                var msgs = Ui.Run(() => Ui.Get<ToolStripMenuItem>(f, "menu_importDB").PerformClick(), d =>
                {
                    // Queries the residents, checks all three and saves. The second household
                    // clashes with the existing voter on house 1002, and the count staying at 1
                    // shows that the whole first save was refused.
                    Ui.Click(d, "btnQuery");
                    Ui.Get<ChkBox>(d, "chkAll").Checked = true;
                    Ui.Click(d, "btnSave");
                    Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM vote_voter WHERE VoteKey=@p0", key)));
                    // Unchecking the clashing resident in the dialog's working table lets the
                    // second save go through.
                    Ui.Get<DataTable>(d, "dtWork").Select("VoterName='최세대'")[0]["IsCheck"] = false;
                    Ui.Click(d, "btnSave");
                    // Existence_YN is O for residents now on the roll and X for the one left out.
                    Assert.Equal(new[] { "박가족:O", "박세대:O", "최세대:X" }, Ui.Get<DataTable>(d, "dtWork").Rows.Cast<DataRow>()
                        .Select(r => r["VoterName"] + ":" + r["Existence_YN"]).OrderBy(x => x));
                    d.Close();
                }, Ui.Ok, Ui.Ok);
                // The first box names the clashing house as a duplicate; the second box confirms
                // the save.
                Assert.Contains("101동 1002호 - 중복 오류", msgs[0]);
                Assert.Contains("저장 되었습니다.", msgs[1]);
                DataTable voters = Db.Query("SELECT * FROM vote_voter WHERE VoteKey=@p0 ORDER BY VoterName", key);
                Assert.Equal(new[] { "박가족", "박세대", "최다른" }, voters.Rows.Cast<DataRow>().Select(r => r["VoterName"].ToString()));
                // The family member takes the head's house code, and the phone is stored without
                // dashes.
                Assert.Equal("T000801011001", voters.Rows[0]["HouseCode"].ToString().Trim());
                Assert.Equal("01011110003", voters.Rows[0]["MobileNo"].ToString().Trim());
                // TargetCount is 2 for three voters in two houses, which matches a count of
                // households rather than voters.
                Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT TargetCount FROM vote_master WHERE VoteKey=@p0", key)));
                // Header plus three voters.
                Assert.Equal(4, Grid(f, "flexVoter").Rows.Count);
            });
        }

        [Fact]
        public void FiltersChecksAndDeletesVoters()
        {
            Ui.Test(() =>
            {
                int key = Db.NewVote("T0009", "명부 정리", Now.AddDays(1), Now.AddDays(2));
                Db.NewVoter(key, "T0009", 101, 101, "투표함", "01000000001", 1);
                Db.NewVoter(key, "T0009", 101, 102, "지울사람", "01000000002");
                Db.NewVoter(key, "T0009", 101, 103, "남을사람", "01000000003");
                var f = Ui.Open("T0009");
                Tab(f, 1);
                var voters = Grid(f, "flexVoter");
                // Index 1 filters to voters who have not voted, leaving the two unvoted ones.
                Ui.Get<CmbBox>(f, "cmbVoterchk").SelectedIndex = 1;
                Assert.Equal(3, voters.Rows.Count);
                Assert.Equal("지울사람", voters[1, "VoterName"]);
                // Checks the first listed voter in column 0 so that it is deleted.
                voters.ClickCell(1, 0);
                Ui.Run(() => Ui.Click(f, "btnDelvoter"), Ui.Yes);
                DataTable left = Db.Query("SELECT VoterName FROM vote_voter WHERE VoteKey=@p0 ORDER BY HouseCode", key);
                // The voter who voted and the unchecked voter remain. TargetCount drops from three
                // households to two.
                Assert.Equal(new[] { "투표함", "남을사람" }, left.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                Assert.Equal(2, Convert.ToInt32(Db.Scalar("SELECT TargetCount FROM vote_master WHERE VoteKey=@p0", key)));
            });
        }

        [Fact]
        public void SendsTheVotingLinkToCheckedVoters()
        {
            Ui.Test(() =>
            {
                int key = Db.NewVote("T0010", "문자 투표", Now.AddDays(-1), Now.AddDays(1));
                Db.NewVoter(key, "T0010", 101, 101, "문자받음", "010-2222-0001");
                Db.NewVoter(key, "T0010", 101, 102, "투표함", "010-2222-0002", 1);
                // Clears earlier outgoing messages and send logs for this apartment so that the
                // single-row checks hold.
                Db.Exec("DELETE FROM SMS_ppurio..ums_data WHERE cmid LIKE @p0", "%_T0010");
                Db.Exec("DELETE FROM ami..tb_mng_SMSSend WHERE AptCode=@p0", "T0010");
                var f = Ui.Open("T0010");
                Tab(f, 1);
                Ui.Get<ChkBox>(f, "chkAll").Checked = true;
                // Yes confirms sending and Ok dismisses the result. The result reports one message
                // because the voter who has already voted is skipped.
                var msgs = Ui.Run(() => Ui.Click(f, "btnSend"), Ui.Yes, Ui.Ok);
                Assert.Contains("1건의 문자전송", msgs[1]);
                int voterKey = Convert.ToInt32(Db.Scalar("SELECT VoterKey FROM vote_voter WHERE VoteKey=@p0 AND VoterName=@p1", key, "문자받음"));
                DataTable sms = Db.Query("SELECT * FROM SMS_ppurio..ums_data WHERE cmid LIKE @p0", "%_T0010");
                Assert.Single(sms.Rows);
                // The destination phone is stored without its dashes.
                Assert.Equal("01022220001", sms.Rows[0]["dest_phone"].ToString().Trim());
                Assert.Equal("020000000", sms.Rows[0]["send_phone"].ToString().Trim());
                // The body ends with the voting link, which carries the receiving voter's key.
                Assert.EndsWith("vote.asp?voterkey=" + voterKey, sms.Rows[0]["msg_body"].ToString());
                DataTable log = Db.Query("SELECT * FROM ami..tb_mng_SMSSend WHERE AptCode=@p0", "T0010");
                Assert.Equal("문자받음", log.Rows.Cast<DataRow>().Single()["ToName"].ToString().Trim());
                // The voter is stamped with a send date.
                Assert.NotEqual(DBNull.Value, Db.Scalar("SELECT SmsSendDate FROM vote_voter WHERE VoterKey=@p0", voterKey));
            });
        }

        [Fact]
        public void PrintsTheVoterRoll()
        {
            Ui.Test(() =>
            {
                int key = Db.NewVote("T0011", "명부 출력", Now.AddDays(1), Now.AddDays(2));
                Db.NewVoter(key, "T0011", 101, 101, "홍길동", "01000000001");
                Db.NewVoter(key, "T0011", 102, 201, "성춘향", "01000000002");
                var f = Ui.Open("T0011");
                Tab(f, 1);
                // Filled by the print preview handler with the printed text pieces.
                System.Collections.Generic.List<string> printed = null;
                Ui.Run(() => Ui.Click(f, "btnreport"), p => { printed = Ui.Printed(p); p.Close(); });
                Assert.Contains("전자 투표 선거인명부", printed);
                Assert.Contains("[ Test Apt ]", printed);
                Assert.Contains("투 표 명 : 명부 출력", printed);
                // Voters print in dong and house order, so the voter in 101 comes before the voter
                // in 102.
                Assert.True(printed.IndexOf("홍길동") < printed.IndexOf("성춘향"));
            });
        }

        [Fact]
        public void PrintsTheResultReport()
        {
            Ui.Test(() =>
            {
                // Already counted (isStop 10), which the result report requires.
                EndedVote("T0012", 10);
                var f = Ui.Open("T0012");
                System.Collections.Generic.List<string> printed = null;
                Tab(f, 3);
                Ui.Run(() => Ui.Click(f, "BtnResultReport"), p => { printed = Ui.Printed(p); p.Close(); });
                Assert.Contains("2. 이영희  (당선)", printed);
                Assert.Contains("이영희 : 2", printed);
                // Turnout of 3 of 4 households prints as 75.
                Assert.Contains("75", printed);
                Assert.Contains("(3 / 4 세대)", printed);
                // The winner prints before the second-ranked item.
                Assert.True(printed.IndexOf("2. 이영희  (당선)") < printed.IndexOf("1. 김철수"));
            });
        }
    }
}
