// The vote program's SQL texts (as written in Draderex.Vote/src) run through
// System.Data.SqlClient against the database that scripts/start-services starts.
using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace Sql.Tests
{
    /// <summary>
    /// Runs SQL texts against a live SQL Server database and checks the rows and results through
    /// ADO.NET. Each test opens its own connection and creates the votes and voters it needs under
    /// its own apartment code. It then reads back what the SQL wrote.
    /// </summary>
    public class VoteSqlTests
    {
        /// <summary>
        /// Every test connects with this string, so the database must be running and reachable
        /// before the tests start.
        /// </summary>
        const string VoteDb = "Data Source=127.0.0.1,14330;Initial Catalog=DordeRo;User ID=sa;Password=sa";
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own code, from T100000
        /// to T999998. The per-apartment counts and lookups below therefore see only that test's
        /// rows.
        /// </summary>
        readonly string apt = "T" + new Random().Next(100000, 999999);

        /// <summary>
        /// The caller owns the returned open connection and disposes it in a using block.
        /// </summary>
        static SqlConnection Open() { var c = new SqlConnection(VoteDb); c.Open(); return c; }

        /// <summary>
        /// Asks the server for the apartment's next VoteNo: the highest VoteNo for the apartment
        /// plus one. An apartment with no votes yet gets 1, because Isnull turns the empty Max into
        /// 0.
        /// </summary>
        int NextVoteNo(SqlConnection con)
        {
            var no = new SqlCommand("Select @VoteNo = (Select Isnull(Max(VoteNo),0) + 1 From vote_master where AptCode = @AptCode)", con);
            no.Parameters.Add("@AptCode", SqlDbType.VarChar).Value = apt;
            // The SELECT only assigns @VoteNo and returns no rows, so the number comes back
            // through this output parameter.
            no.Parameters.Add("@VoteNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            no.ExecuteNonQuery();
            return Convert.ToInt32(no.Parameters["@VoteNo"].Value);
        }

        // DraderexVote05.Save: next VoteNo, the master row, then its VoteKey read back.
        int NewVote(SqlConnection con, DateTime start, DateTime end, string type = "1")
        {
            // VoteNo is taken before the insert, so the new row gets the next number in this
            // apartment's sequence.
            int voteNo = NextVoteNo(con);
            var cmd = new SqlCommand(@"INSERT vote_master (AptCode,Subject,VoteDate_S,VoteDate_E,VoteKind,VoteType,IsStop,RegUserID,AptName,VoteContent,UseDetail,VoteNo,VoteSecurity) 
                            VALUES (@AptCode,@Subject,@VoteDate_S,@VoteDate_E,@VoteKind,@VoteType,@IsStop,@RegUserID,@AptName,@VoteContent,@UseDetail,@VoteNo,@VoteSecurity)", con);
            cmd.Parameters.Add("@AptCode", SqlDbType.Char).Value = apt;
            cmd.Parameters.Add("@Subject", SqlDbType.NVarChar).Value = "동대표 선출";
            cmd.Parameters.Add("@VoteDate_S", SqlDbType.DateTime).Value = start;
            cmd.Parameters.Add("@VoteDate_E", SqlDbType.DateTime).Value = end;
            cmd.Parameters.Add("@VoteKind", SqlDbType.Char).Value = "1";
            cmd.Parameters.Add("@VoteType", SqlDbType.Char).Value = type;
            cmd.Parameters.Add("@IsStop", SqlDbType.Char).Value = "0";
            cmd.Parameters.Add("@RegUserID", SqlDbType.VarChar).Value = "admin";
            cmd.Parameters.Add("@AptName", SqlDbType.NVarChar).Value = "시험아파트";
            cmd.Parameters.Add("@VoteContent", SqlDbType.NVarChar).Value = "";
            cmd.Parameters.Add("@UseDetail", SqlDbType.Int).Value = 0;
            cmd.Parameters.Add("@VoteNo", SqlDbType.Int).Value = voteNo;
            cmd.Parameters.Add("@VoteSecurity", SqlDbType.Int).Value = 0;
            // Exactly one master row must be written.
            Assert.Equal(1, cmd.ExecuteNonQuery());
            // The key is read back as the highest VoteKey in the whole table, with no apartment
            // filter, and returned as the new vote's key.
            var key = new SqlCommand("Select @VoteKey = (Select Max(VoteKey) From Vote_master)", con);
            key.Parameters.Add("@VoteKey", SqlDbType.Int).Direction = ParameterDirection.Output;
            key.ExecuteNonQuery();
            return Convert.ToInt32(key.Parameters["@VoteKey"].Value);
        }

        int AddVoter(SqlConnection con, int voteKey, int dong, int ho, string name)
        {
            var cmd = new SqlCommand(@"INSERT INTO vote_voter (VoteKey,HouseCode,VoterName,DongNo,HouseNo,Relation,MobileNo,Birthday,AptCode)
                    VALUES (@VoteKey,@HouseCode,@VoterName,@DongNo,@HouseNo,@Relation,@MobileNo,@Birthday,@AptCode)", con);
            cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = voteKey;
            // HouseCode joins the apartment code with the building and unit, each padded to four
            // digits. Building 101, unit 1203 gives the apartment code followed by 01011203.
            cmd.Parameters.Add("@HouseCode", SqlDbType.VarChar).Value = apt + dong.ToString().PadLeft(4, '0') + ho.ToString().PadLeft(4, '0');
            cmd.Parameters.Add("@VoterName", SqlDbType.NVarChar).Value = name;
            cmd.Parameters.Add("@DongNo", SqlDbType.Int).Value = dong;
            cmd.Parameters.Add("@HouseNo", SqlDbType.Int).Value = ho;
            cmd.Parameters.Add("@Relation", SqlDbType.NVarChar).Value = "세대주";
            cmd.Parameters.Add("@MobileNo", SqlDbType.VarChar).Value = "01012345678";
            cmd.Parameters.Add("@Birthday", SqlDbType.VarChar).Value = "";
            cmd.Parameters.Add("@AptCode", SqlDbType.VarChar).Value = apt;
            cmd.ExecuteNonQuery();
            // Returns the highest VoterKey for the vote, which the tests use as the key of the
            // voter just added.
            var key = new SqlCommand("SELECT MAX(VoterKey) FROM vote_voter WHERE VoteKey = @VoteKey", con);
            key.Parameters.AddWithValue("@VoteKey", voteKey);
            return Convert.ToInt32(key.ExecuteScalar());
        }

        // DraderexVote01.QueryList: the vote, its items with counts, and its voters, in one batch.
        [Fact]
        public void QueryListReturnsVoteItemsAndVoters()
        {
            using (var con = Open())
            {
                // The voting window runs from an hour ago to a day ahead, so the state columns
                // should report the vote as open.
                int vote = NewVote(con, DateTime.Now.AddHours(-1), DateTime.Now.AddDays(1));
                var items = new SqlCommand(@"INSERT INTO vote_Item(VoteKey,ItemNo,ItemName) VALUES(@VoteKey,1,'찬성');
                            INSERT INTO vote_Item(VoteKey,ItemNo,ItemName) VALUES(@VoteKey,2,'반대');", con);
                items.Parameters.Add("@VoteKey", SqlDbType.Int).Value = vote;
                // The two inserts in one batch add a row each, and ExecuteNonQuery returns their
                // sum.
                Assert.Equal(2, items.ExecuteNonQuery());
                int voter = AddVoter(con, vote, 101, 1203, "김철수");
                AddVoter(con, vote, 102, 301, "이영희");
                // Only the first voter casts a vote, for item 1, and gets a VoteDate. The second
                // voter stays without an ItemNo or a VoteDate.
                var cast = new SqlCommand("UPDATE vote_voter SET ItemNo = @ItemNo, VoteDate = GETDATE() WHERE VoterKey = @VoterKey", con);
                cast.Parameters.AddWithValue("@ItemNo", 1);
                cast.Parameters.AddWithValue("@VoterKey", voter);
                cast.ExecuteNonQuery();
                // TargetCount becomes the number of distinct households on the voter list, here 2,
                // which the Percent column divides by.
                var target = new SqlCommand(@"UPDATE vote_master
					Set TargetCount = (Select Count(Distinct HouseCode)As VoteCount From vote_voter Where VoteKey = @VoteKey)
					Where VoteKey = @VoteKey", con);
                target.Parameters.Add("@VoteKey", SqlDbType.Int).Value = vote;
                target.ExecuteNonQuery();

                var cmd = new SqlCommand(QueryList, con);
                cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = vote;
                var ds = new DataSet();
                // The QueryList batch holds three SELECTs, and Fill puts each result in its own
                // table: the vote, its items and its voters.
                new SqlDataAdapter(cmd).Fill(ds);

                Assert.Equal(3, ds.Tables.Count);
                var master = ds.Tables[0].Rows[0];
                // Looking up the column as percent still finds it, because DataColumnCollection
                // matches names without regard to case. The check proves its real name is Percent.
                Assert.Equal("Percent", ds.Tables[0].Columns["percent"].ColumnName);
                // State 1 comes from the CASE: IsStop is 0, the start is past and the end is
                // ahead.
                Assert.Equal(1, master["StateCode"]);
                Assert.Equal("투표중", master["StateName"]);
                Assert.Equal("후보자 찬반", master["VoteTypeName"]);
                // VoterCount counts the one household with an ItemNo, plus the summed DirectCnt of
                // the items, which is 0 here.
                Assert.Equal(1, master["VoterCount"]);
                // Percent is Ceiling(1 * 100.0 / 2) = 50. A TargetCount of 0 or null would divide
                // by 1 instead.
                Assert.Equal(50m, master["Percent"]);
                // Item rows come ordered by ItemNo, with the number, a dot and a space before the
                // name.
                Assert.Equal(new[] { "1. 찬성", "2. 반대" }, new[] { ds.Tables[1].Rows[0]["ResultItemName"], ds.Tables[1].Rows[1]["ResultItemName"] });
                // The count after the name adds the voters' choices for the item (1) and its
                // DirectCnt, where null is read as 0.
                Assert.Equal("찬성 : 1", ds.Tables[1].Rows[0]["ResultReport"]);
                // IsCheck is a constant BIT 0, which reads back as false.
                Assert.Equal(false, ds.Tables[2].Rows[0]["IsCheck"]);
                // Voters come ordered by HouseCode, so building 101 comes before building 102. The
                // first voter has an ItemNo and a VoteDate, giving the completed mark and Y.
                Assert.Equal("완료|Y", ds.Tables[2].Rows[0]["VoteComplete"] + "|" + ds.Tables[2].Rows[0]["Voted"]);
                // The second voter has neither, so VoteComplete is empty and Voted is N.
                Assert.Equal("|N", ds.Tables[2].Rows[1]["VoteComplete"] + "|" + ds.Tables[2].Rows[1]["Voted"]);

                var delete = new SqlCommand(@"Delete vote_master Where VoteKey=@votekey 
                               Delete vote_item Where VoteKey=@votekey 
                               Delete vote_voter Where VoteKey=@votekey", con);
                delete.Parameters.Add("@votekey", SqlDbType.Char).Value = vote.ToString();
                // The three DELETEs run as one batch and their counts add up: one master row, two
                // items and two voters make 5.
                Assert.Equal(5, delete.ExecuteNonQuery());
            }
        }

        // DraderexVote01.Events: the state of a vote from IsStop and its dates; DraderexVote05: VoteNo runs per apartment.
        [Fact]
        public void VoteStateFollowsStopAndDates()
        {
            using (var con = Open())
            {
                var now = DateTime.Now;
                // Four votes: one not yet started, one open, one ended, and one with open dates
                // that is stopped next.
                int before = NewVote(con, now.AddDays(1), now.AddDays(2));
                int open = NewVote(con, now.AddDays(-1), now.AddDays(1));
                int ended = NewVote(con, now.AddDays(-2), now.AddDays(-1));
                int paused = NewVote(con, now.AddDays(-1), now.AddDays(1));
                var stop = new SqlCommand("UPDATE vote_master\n SET IsStop=@State\n Where VoteKey=@VoteKey", con);
                stop.Parameters.Add("@State", SqlDbType.Int).Value = 1;
                stop.Parameters.Add("@VoteKey", SqlDbType.Int).Value = paused;
                stop.ExecuteNonQuery();
                // The CASE tests IsStop before the dates, so the stopped vote reads 2 even though
                // its window is open.
                var cmd = new SqlCommand(@"Select @VoteState = (Case When IsStop=1 Then 2
	                             When VoteDate_S > GetDate() Then 0
	                             When VoteDate_E < GetDate() Then 9
	                             ELSE 1 END)
                                 From Vote_master
                                 Where VoteKey = @VoteKey", con);
                // The command is reused: only @VoteKey changes in each loop pass, and the output
                // @VoteState is read after each run.
                cmd.Parameters.Add("@VoteKey", SqlDbType.Int);
                cmd.Parameters.Add("@VoteState", SqlDbType.Int, 4).Direction = ParameterDirection.Output;
                foreach (var (key, state) in new[] { (before, 0), (open, 1), (ended, 9), (paused, 2) })
                {
                    cmd.Parameters["@VoteKey"].Value = key;
                    cmd.ExecuteNonQuery();
                    Assert.Equal(state, cmd.Parameters["@VoteState"].Value);
                }
                // The four votes took VoteNo 1 to 4 in this test's apartment, so the next number
                // is 5, whatever other apartments hold.
                Assert.Equal(5, NextVoteNo(con));
            }
        }

        // DraderexVote01.SendVoteSMS: the SMS row, its log row and the voter's send date, per voter.
        [Fact]
        public void SmsBatchWritesQueueLogAndSendDate()
        {
            using (var con = Open())
            {
                int vote = NewVote(con, DateTime.Now, DateTime.Now.AddDays(1));
                int voter = AddVoter(con, vote, 101, 1203, "김철수");
                // SendSms builds one CMID and uses it for both the queue row and the log row,
                // which lets the query below join them.
                var cmd = new SqlCommand(SendSms, con);
                cmd.Parameters.Add("@AptCode", SqlDbType.VarChar).Value = apt;
                cmd.Parameters.Add("@UserID", SqlDbType.VarChar).Value = "admin";
                cmd.Parameters.Add("@SendNo", SqlDbType.NVarChar).Value = "0212345678";
                cmd.Parameters.Add("@VoteKey", SqlDbType.VarChar).Value = vote.ToString();
                cmd.Parameters.Add("@RecvNo", SqlDbType.NVarChar).Value = "01012345678";
                cmd.Parameters.Add("@ToName", SqlDbType.NVarChar).Value = "김철수";
                cmd.Parameters.Add("@SendMsg", SqlDbType.NVarChar).Value = "투표 안내";
                cmd.Parameters.Add("@VoterKey", SqlDbType.Int).Value = voter;
                // One row each for the queue insert, the log insert and the voter update gives 3.
                Assert.Equal(3, cmd.ExecuteNonQuery());

                var log = new DataTable();
                // The two rows are joined on the shared CMID and filtered to this test's
                // apartment, so only this test's message is read.
                var read = new SqlCommand("SELECT u.cmid, u.msg_body, l.MsgKey, l.ToName FROM SMS_ppurio..ums_data u JOIN ami..tb_mng_SMSSend l ON l.CMID = u.cmid WHERE l.AptCode = @AptCode", con);
                read.Parameters.AddWithValue("@AptCode", apt);
                new SqlDataAdapter(read).Fill(log);
                string cmid = (string)log.Rows[0]["cmid"];
                // CMID has four parts: the style 112 date as eight digits, then the style 114 time
                // with its colons removed, then an underscore and the apartment code. The time
                // gives nine digits for hours, minutes, seconds and milliseconds, so 09:05:07:123
                // becomes 090507123.
                Assert.Matches("^" + DateTime.Now.ToString("yyyyMMdd") + "[0-9]{9}_" + apt + "$", cmid);
                // MsgKey holds the vote key, which was passed in as a string.
                Assert.Equal("투표 안내|" + vote + "|김철수", log.Rows[0]["msg_body"] + "|" + log.Rows[0]["MsgKey"] + "|" + log.Rows[0]["ToName"]);
                var sent = new SqlCommand("SELECT SmsSendDate FROM vote_voter WHERE VoterKey = @VoterKey", con);
                sent.Parameters.AddWithValue("@VoterKey", voter);
                // A non-null SmsSendDate shows the UPDATE reached the voter row.
                Assert.IsType<DateTime>(sent.ExecuteScalar());
            }
        }

        // DraderexVote05.Save adds the yes/no items; a second add of the same items fails back to the caller.
        [Fact]
        public void DuplicateYesNoItemsRaiseSqlException()
        {
            using (var con = Open())
            {
                int vote = NewVote(con, DateTime.Now, DateTime.Now.AddDays(1));
                var cmd = new SqlCommand(@"INSERT INTO vote_Item(VoteKey,ItemNo,ItemName) VALUES(@VoteKey,1,'찬성');
                            INSERT INTO vote_Item(VoteKey,ItemNo,ItemName) VALUES(@VoteKey,2,'반대');", con);
                cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = vote;
                // The first run adds items 1 and 2.
                cmd.ExecuteNonQuery();
                // Running the same batch again inserts the same item rows, and SQL Server reports
                // error 2627, a primary key or unique constraint violation.
                var e = Assert.Throws<SqlException>(() => cmd.ExecuteNonQuery());
                Assert.Equal(2627, e.Number);
                // The failed statement leaves the connection open.
                Assert.Equal(ConnectionState.Open, con.State);
            }
        }

        // DraderexVote01.QueryList, as written there
        const string QueryList = @"
                SELECT a.*
                    , b1.CommName AS VoteKindName
                    , b2.CommName AS VoteTypeName
                    ,(Case When a.IsStop = 10  Then 10
                        When a.IsStop = 1 Then 2 
                        When a.VoteDate_S > GetDate() Then 0 
                        When a.VoteDate_E < GetDate() Then 9 
                        Else 1 End ) AS StateCode
	                ,(Case When a.IsStop = 10 Then  (Select CommName From vote_common where  CommKind = 03 And CommCode = 10)
                        When a.IsStop = 1 Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 2)
                        When a.VoteDate_S > GetDate() Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 0)
                        When a.VoteDate_E < GetDate() Then (Select CommName From vote_common where  CommKind = 03 And CommCode = 9)
                        Else (Select CommName From vote_common where  CommKind = 03 And CommCode = 1) End) AS StateName
                    ,(SELECT COUNT(*) + Isnull((Select Sum(Isnull(DirectCnt,0)) From vote_item Where VoteKey = @VoteKey),0) FROM (SELECT DISTINCT HouseCode FROM vote_voter WHERE VoteKey=@VoteKey AND ItemNo IS NOT NULL) a) AS VoterCount
                    ,Ceiling((SELECT COUNT(*) + Isnull((Select Sum(Isnull(DirectCnt,0)) From vote_item Where VoteKey = @VoteKey),0) FROM (SELECT DISTINCT HouseCode FROM vote_voter WHERE VoteKey=@VoteKey AND ItemNo IS NOT NULL) a) * 100.0 / Case When isnull(a.TargetCount,0) = 0 Then 1 Else isnull(a.TargetCount,0) End) As [Percent]
                    ,(Select isnull(Sum(DirectCnt),0) From vote_item Where VoteKey = @VoteKey) As DirectCnt
                FROM vote_master a
                LEFT JOIN vote_common b1 ON b1.CommKind='01' AND a.VoteKind=b1.CommCode
                LEFT JOIN vote_common b2 ON b2.CommKind='02' AND a.VoteType=b2.CommCode
                WHERE a.VoteKey=@VoteKey

                SELECT a.*
                    , CONVERT(INT, 0) AS VoteRank
                    , CONVERT(Varchar, 0) AS VoteRate
                    , CONVERT(Varchar,a.ItemNo) +'. '+a.ItemName AS ResultItemName
                    , a.ItemName AS ResultChart
                    , Convert(Varchar,a.ItemName) + ' : ' +Convert(Varchar,(ISNULL(b.VoteCnt,0) + ISNULL(a.DirectCnt,0))) AS ResultReport
                    , (ISNULL(b.VoteCnt,0) + Isnull(a.DirectCnt,0)) AS VoteCount
					, ISNULL(b.VoteCnt,0) AS MobileCnt
                FROM vote_Item a
                LEFT JOIN (
	                SELECT ItemNo,COUNT(VoterKey) AS VoteCnt FROM vote_voter WHERE VoteKey=@VoteKey AND ItemNo IS NOT NULL GROUP BY ItemNo 
	                ) b ON a.ItemNo=b.ItemNo
                WHERE a.VoteKey=@VoteKey And a.ItemNo != 0
                ORDER BY a.ItemNo

                SELECT CONVERT(BIT, 0) AS IsCheck
	                ,a.*
                    ,(CASE WHEN a.ItemNo is not null Then '완료' Else '' End) AS VoteComplete
                    ,(CASE WHEN b.HouseCode is not null Then 'Y' Else 'N' End) AS Voted
                FROM vote_voter a
                LEFT JOIN (
	                SELECT HouseCode,VoteDate FROM vote_voter WHERE votekey=@VoteKey AND votedate IS NOT NULL
	                ) b ON a.HouseCode=b.HouseCode
                WHERE a.VoteKey=@VoteKey
                ORDER BY a.HouseCode
                ";

        // DraderexVote01.SendVoteSMS, as written there
        const string SendSms = @"
                DECLARE @CMID VARCHAR(32)
                SET @CMID = CONVERT(VARCHAR(8),GETDATE(),112)+REPLACE(CONVERT(VARCHAR(30),GETDATE(),114),':','')+'_'+@AptCode

                INSERT INTO SMS_ppurio..ums_data (cmid, msg_type, status, request_time, dest_phone, send_phone, msg_body)
                    VALUES (@CMID, 5, 0, GETDATE(), @RecvNo, @SendNo, @SendMsg)

                INSERT INTO ami..tb_mng_SMSSend (CMID,MsgID,AptCode,UserID,SendDT,SendNo,RecvNo,ToName,SendMsg,MsgKind,MsgKey,Result) 
                    VALUES (@CMID,@CMID,@AptCode,@UserID,GETDATE(),@SendNo,@RecvNo,@ToName,@SendMsg,'V',@VoteKey,'0000')

                UPDATE vote_voter
	                Set SmsSendDate = GETDATE()
	                Where VoterKey = @VoterKey";
    }
}
