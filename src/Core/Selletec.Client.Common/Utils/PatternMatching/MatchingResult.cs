/*
 * Outcome of one token match: a success flag and span positions.
 */
namespace Selletec.Client.Common.Utils.PatternMatching
{
    public class MatchingResult
    {
        public bool IsSuccess { get; set; }

        public int StartPosition { get; set; }

        public int EndPosition { get; set; }
    }
}
