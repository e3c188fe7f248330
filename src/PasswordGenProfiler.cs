using System.Collections.Generic;
using System.Security.Cryptography;
using System.Threading;

namespace PassGen
{
    /// <summary>
    /// Counts how often each allowed character occurs in a generated password.
    /// </summary>
    public class PasswordGenProfiler
    {
        // To produce the possibleCharOccurrences result list that makes up the password generation profile
        public static Dictionary<char, int> GetFrequencyDistributionOfChars(string allowableChars, string generatedPass)
        {
            // This Dictionary object will hold the results of the profiling effort.
            var charDistributionsDictionary = new Dictionary<char, int>();

            // Each time a char's frequency count increases, increment this number.
            int currCharCounter = 0;

            // Initializ the dictionary with the possible chars, and a current result of zero for each.
            foreach (char c in allowableChars)
            {
                // Duplicates in allowableChars get only one entry. Characters in generatedPass
                // that are not allowed are not counted.
                if (!charDistributionsDictionary.ContainsKey(c))
                    charDistributionsDictionary.Add(c, 0);
            }

            // Count the occurrence of each possible char in the generated pasword.
            foreach (char currPossibleChar in generatedPass)
            {
                // Each time there's a match in the charDistributionDictionary, Add one.
                if (charDistributionsDictionary.TryGetValue(currPossibleChar, out currCharCounter))
                {
                    // The value read by TryGetValue is incremented and stored back. For allowed
                    // "ab" and password "aab", the result is a=2 and b=1.
                    charDistributionsDictionary[currPossibleChar] = Interlocked.Increment(ref currCharCounter);
                }
            }
            // Every allowed character has an entry, and a character that never appears keeps 0.
            return charDistributionsDictionary;
        }
    }
}
