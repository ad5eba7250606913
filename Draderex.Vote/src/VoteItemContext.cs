/*
 * Plain data holder of nine public string fields, with no constructor, validation or conversion.
 */
namespace Draderex.Vote.DraderexVote {
    public class VoteItemContext {
        public string ItemName;
        public string DongHo;
        public string Birthday;
        public string Job;
        public string Slogan;
        public string ItemContent;
        public string ImageFile;
        /// <summary>
        /// Width and Height are kept as strings, so callers parse them before numeric use.
        /// </summary>
        public string Width;
        public string Height;
    }
}
