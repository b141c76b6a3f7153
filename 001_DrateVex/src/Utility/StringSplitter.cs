/*
 * Parses "key=value;key=value" text into a dictionary.
 */
using System;
using System.Collections.Generic;

namespace DrateVex.Utility
{
    public class StringSplitter
    {
        /// <summary>
        /// For example, "a=1;b;c=x=y" gives a:"1", b:null, c:"x=y", because only the first '='
        /// splits a part. A repeated key keeps its last value. An empty part, such as one after a
        /// trailing ';', adds key "" with null, and a null s throws.
        /// </summary>
        public static Dictionary<string, string> ParseSemicolonValues(string s)
        {
            var dict = new Dictionary<string, string>();
            string[] parts = s.Split(new char[] { ';' });
            foreach (var part in parts)
            {
                string key;
                string value = null;

                int equalPos = part.IndexOf('=');
                if (equalPos == -1)
                {
                    // a key without '=' gets a null value
                    key = part;
                }
                else
                {
                    key = part.Substring(0, equalPos);
                    value = part.Length > equalPos ? part.Substring(equalPos + 1) : "";
                }

                dict[key] = value;
            }
            return dict;
        }
    }
}
