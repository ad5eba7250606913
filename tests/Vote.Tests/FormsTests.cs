/*
 * UI tests that drive the vote program's main window with real clicks against the vote database.
 * Each test lays down rows through Db, opens the window with Ui.Open, and hands Ui.Run a click
 * plus one answer for each modal window that click opens, in the order the windows appear. Ui.Run
 * returns the texts of the message boxes it met, so msgs[i] is the i-th box shown. The test then
 * checks those texts, the saved rows and the grids. Every body runs inside Ui.Test, which sets the
 * Korean culture and closes any window left open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Draderex.Vote.DraderexVote;
using Xunit;

namespace Vote.Tests
{
    /// <summary>The yes/no item editor, the on-site vote entry and the free SMS, opened from the main window.</summary>
    public class FormsTests
    {
        const string Apt = "F0001";

        /// <summary>
        /// Sets the Text of the control held in the form's field of that name, found by reflection,
        /// so the name must match the form's member exactly.
        /// </summary>
        static void Type(Form f, string field, string text)
        {
            Ui.Get<Control>(f, field).Text = text;
        }

        [Fact]
        public void YesNoItemIsAddedAndRenamed()
        {
            Ui.Test(() =>
            {
                int key = Db.NewVote(Apt, "관리규약 개정", DateTime.Now.AddDays(1), DateTime.Now.AddDays(2), "3");
                Db.NewItem(key, 1, "찬성");
                Db.NewItem(key, 2, "반대");
                DraderexVote01 main = Ui.Open(Apt);
                Ui.Get<TabControl>(main, "tabControl1").SelectedIndex = 2;
                // The first modal window is the item editor, driven by the lambda. The two Ok
                // answers go to the message boxes it raises: first for the refused empty save,
                // then for the successful one.
                var msgs = Ui.Run(() => Ui.Click(main, "btnItemAdd"),
                    f =>
                    {
                        Ui.Click(f, "btnSave");
                        Type(f, "txtItemName", "기권");
                        Ui.Click(f, "btnSave");
                        f.Close();
                    },
                    Ui.Ok, Ui.Ok);
                Assert.Contains("항목을 입력하세요", msgs[0]);
                Assert.Contains("저장되었습니다", msgs[1]);
                // The new item takes number 3, after the two items laid down above.
                Assert.Equal("기권", Db.Scalar("SELECT ItemName FROM vote_item WHERE VoteKey=@p0 AND ItemNo=3", key));
                C1FlexGrid items = Ui.Get<C1FlexGrid>(main, "flexItem");
                Assert.Equal("기권", items[3, "ItemName"]);

                // Selecting grid row 3 picks the item the modify button edits. A single message is
                // expected, the one for the save.
                items.Row = 3;
                msgs = Ui.Run(() => Ui.Click(main, "btnItemModify"),
                    f => { Type(f, "txtItemName", "무효"); Ui.Click(f, "btnSave"); },
                    Ui.Ok);
                Assert.Equal(1, msgs.Count);
                Assert.Equal("무효", Db.Scalar("SELECT ItemName FROM vote_item WHERE VoteKey=@p0 AND ItemNo=3", key));
                Assert.Equal("무효", Ui.Get<C1FlexGrid>(main, "flexItem")[3, "ItemName"]);
                // Item 1 keeps its name, so the edit reached only the selected item.
                Assert.Equal("찬성", Db.Scalar("SELECT ItemName FROM vote_item WHERE VoteKey=@p0 AND ItemNo=1", key));
            });
        }

        [Fact]
        public void OnSiteVotesChangeCountAndRanking()
        {
            Ui.Test(() =>
            {
                int key = Db.NewVote(Apt, "동대표 선거", DateTime.Now.AddDays(-2), DateTime.Now.AddDays(-1), "0", 10);
                Db.NewItem(key, 1, "김철수");
                Db.NewItem(key, 2, "이영희");
                // Two households voted for item 1 on the web. The three households 103 to 105 have
                // not voted, which gives 5 target households.
                Db.NewVoter(key, Apt, 101, 101, "가", "01011112222", 1);
                Db.NewVoter(key, Apt, 101, 102, "나", "01011113333", 1);
                for (int ho = 103; ho <= 105; ho++) Db.NewVoter(key, Apt, 101, ho, "다", "01011114444");
                // An older vote is added without clearing, so the grid lists two votes and row 2
                // has to be the vote under test, as checked below.
                Db.NewVote(Apt, "이전 투표", DateTime.Now.AddDays(-9), DateTime.Now.AddDays(-8), "0", 10, clear: false);
                DraderexVote01 main = Ui.Open(Apt);
                C1FlexGrid flex = Ui.Get<C1FlexGrid>(main, "flex");
                flex.Row = 2;
                // Ui.Yes answers a confirmation box shown before the entry form opens, so msgs[0]
                // holds its text.
                var msgs = Ui.Run(() => Ui.Click(main, "btn_Direct"),
                    Ui.Yes,
                    f =>
                    {
                        DataGridView grid = Ui.Get<DataGridView>(f, "grid");
                        // Grid row 1 is item 2. The value -1 is refused as negative. With 2 web
                        // votes already cast, 4 on-site votes would make 6 of 5 households, while
                        // 3 makes exactly 5.
                        grid.Rows[1].Cells["DirectCnt"].Value = -1;
                        Ui.Click(f, "btnSave");
                        grid.Rows[1].Cells["DirectCnt"].Value = 4;
                        Ui.Click(f, "btnSave");
                        grid.Rows[1].Cells["DirectCnt"].Value = 3;
                        Ui.Click(f, "btnSave");
                    },
                    Ui.Ok, Ui.Ok, Ui.Ok);
                Assert.Contains("0 이상이어야", msgs[1]);
                Assert.Contains("대상세대를 넘습니다", msgs[2]);
                Assert.Contains("저장되었습니다", msgs[3]);
                Assert.Equal(3, Convert.ToInt32(Db.Scalar("SELECT DirectCnt FROM vote_item WHERE VoteKey=@p0 AND ItemNo=2", key)));

                Assert.Equal("동대표 선거", flex[flex.Row, "Subject"]);
                // All 5 of the 5 households have voted, so the label shows 100%.
                Assert.StartsWith("100% (5 / 5)", Ui.Get<Control>(main, "lblVoteP").Text);
                C1FlexGrid result = Ui.Get<C1FlexGrid>(main, "FlexResult");
                // Item 2 ranks first with 3 votes against item 1's 2 and is marked elected.
                Assert.Equal(1, Convert.ToInt32(result[1, "VoteRank"]));
                Assert.Equal("2. 이영희  (당선)", result[1, "ResultItemName"]);
                Assert.Equal(3, Convert.ToInt32(result[1, "VoteCount"]));
                Assert.Equal(2, Convert.ToInt32(result[2, "VoteRank"]));
            });
        }

        [Fact]
        public void FreeSmsIsQueuedForTheChosenVoters()
        {
            Ui.Test(() =>
            {
                int key = Db.NewVote(Apt, "회장 선거", DateTime.Now.AddDays(-1), DateTime.Now.AddDays(1), "0");
                Db.NewItem(key, 1, "김철수");
                // This household has already voted and has no mobile number.
                Db.NewVoter(key, Apt, 102, 101, "가", "", 1);
                // Enough voters for one send to queue several messages within a millisecond.
                for (int ho = 102; ho < 132; ho++) Db.NewVoter(key, Apt, 102, ho, "나", "010-2222-0" + ho);
                DraderexVote01 main = Ui.Open(Apt);
                var msgs = Ui.Run(() => Ui.Click(main, "ManagerSMS"),
                    f =>
                    {
                        Type(f, "richMsg", "");
                        Ui.Click(f, "btnSend");
                        Type(f, "richMsg", "내일 마감합니다");
                        // Target index 2 gives no recipient here, so the send is refused. Index 1
                        // then reaches the 30 voters who have numbers.
                        Ui.Get<ComboBox>(f, "cmbTarget").SelectedIndex = 2;
                        Ui.Click(f, "btnSend");
                        Ui.Get<ComboBox>(f, "cmbTarget").SelectedIndex = 1;
                        Type(f, "richMsg", "내일 마감합니다");
                        Ui.Click(f, "btnSend");
                        f.Close();
                    },
                    Ui.Ok, Ui.Ok, Ui.Yes, Ui.Ok);
                Assert.Contains("전송할 내용을 입력하세요", msgs[0]);
                Assert.Contains("전송할 대상이 없습니다", msgs[1]);
                Assert.Contains("30명에게", msgs[2]);
                Assert.Contains("30건의 문자전송", msgs[3]);
                DataTable sent = Db.Query("SELECT RecvNo, SendMsg, CMID FROM ami..tb_mng_SMSSend WHERE AptCode=@p0 AND MsgKey=@p1 ORDER BY RecvNo", Apt, key.ToString());
                Assert.Equal(30, sent.Rows.Count);
                // The rows are ordered by RecvNo, so the first is household 102, with the hyphens
                // of its number removed.
                Assert.Equal("01022220102", sent.Rows[0]["RecvNo"]);
                Assert.Equal("내일 마감합니다", sent.Rows[0]["SendMsg"]);
                // The second row's CMID has to find its own message body in ums_data, which ties
                // each send record to the message it queued.
                Assert.Equal("내일 마감합니다", Db.Scalar("SELECT msg_body FROM SMS_ppurio..ums_data WHERE cmid=@p0", sent.Rows[1]["CMID"]));
            });
        }
    }
}
