using System;
using System.IO;

namespace Draderex.Vote.Comm
{
    /// <summary>
    /// Work log of the vote program: one line a job, appended to Log\Vote_yyyyMMdd.log beside the program.
    /// </summary>
    public class Log
    {
        public void WriteVote(string message)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            Directory.CreateDirectory(dir);
            string line = string.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}\t{3}{4}",
                DateTime.Now, VoteCommon.AptCode, VoteCommon.UserID, message.Replace("\r", " ").Replace("\n", " "), Environment.NewLine);
            File.AppendAllText(Path.Combine(dir, "Vote_" + DateTime.Now.ToString("yyyyMMdd") + ".log"), line);
        }
    }
}
