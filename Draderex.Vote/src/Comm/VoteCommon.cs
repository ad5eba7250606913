using System;
using System.Data;
using System.Data.SqlClient;

namespace Draderex.Vote.Comm
{
    /// <summary>
    /// The apartment and user the program runs for (set by DraderexVote01), and the state of a vote.
    /// </summary>
    public class VoteCommon
    {
        public static string AptCode = "";
        public static string AptName = "";
        public static string Tel = "";
        public static string UserID = "";

        /// <summary>
        /// State of a vote, as the StateCode of DraderexVote01.Query: 10 opened (counted),
        /// 2 paused, 0 before its start, 9 ended, 1 in progress.
        /// </summary>
        public int State(int voteKey)
        {
            SqlCommand cmd = new SqlCommand(@"
                SELECT (Case When IsStop = 10 Then 10
                    When IsStop = 1 Then 2
                    When VoteDate_S > GetDate() Then 0
                    When VoteDate_E < GetDate() Then 9
                    Else 1 End) AS StateCode
                FROM vote_master WHERE VoteKey = @VoteKey");
            cmd.Parameters.Add("@VoteKey", SqlDbType.Int).Value = voteKey;
            DataTable dt = DBVote.QueryTable(cmd);
            return dt.Rows.Count == 0 ? -1 : Convert.ToInt32(dt.Rows[0]["StateCode"]);
        }
    }
}
