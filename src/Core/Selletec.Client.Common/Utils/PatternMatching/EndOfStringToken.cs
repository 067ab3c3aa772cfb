/*
 * A pattern token that succeeds only when the position has reached the end of the target string,
 * giving a zero-length match.
 */
using System;
using System.Collections.Generic;

namespace Selletec.Client.Common.Utils.PatternMatching
{
    public sealed class EndOfStringToken : PatternToken
    {
        public override MatchingResult Match(string target, int position, IList<string> matchingResults)
        {
            // For target "abc", only position 3 matches, and any earlier position fails.
            if (position == target.Length)
            {
                return new MatchingResult
                {
                    IsSuccess = true,
                    EndPosition = position,
                    StartPosition = position
                };
            }

            return new MatchingResult {IsSuccess = false};
        }

        public override string GetValue(IList<string> matchingResults)
        {
            // An end-of-string match consumes no characters, so it contributes no text.
            return String.Empty;
        }
    }
}
