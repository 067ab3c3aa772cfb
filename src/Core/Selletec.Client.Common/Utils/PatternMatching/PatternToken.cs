/*
 * Abstract pattern token: tries a match at a given position in a string, and yields a value from a
 * list of matching-result strings.
 */
using System.Collections.Generic;

namespace Selletec.Client.Common.Utils.PatternMatching
{
    public abstract class PatternToken
    {
        public abstract MatchingResult Match(string target, int position, IList<string> matchingResults);

        public abstract string GetValue(IList<string> matchingResults);
    }
}
