// Part of the SQL Server stand-in: rewrites the T-SQL the project uses into SQL that SQLite
// runs, leaving everything else as written: ISNULL -> IFNULL; TOP n -> LIMIT n; LEFT/RIGHT/
// CONVERT -> registered functions; `SET c -= x` / `+=`; `+` between text -> `||`;
// parenthesised UNION branches; N'..' literals; WITH (NOLOCK).
using System;
using System.Collections.Generic;
using System.Text;

namespace System.Data.SqlClient
{
    internal static class TSqlBridge
    {
        private enum Kind
        {
            Space,
            Word,
            Bracket,
            Text,
            Number,
            Param,
            Symbol
        }

        private sealed class Token
        {
            public Kind Kind;
            public string Value;

            public Token(Kind kind, string value)
            {
                Kind = kind;
                Value = value;
            }

            public bool Is(string word)
            {
                return (Kind == Kind.Word || Kind == Kind.Symbol) && string.Equals(Value, word, StringComparison.OrdinalIgnoreCase);
            }

            public override string ToString()
            {
                return Value;
            }
        }

        private static readonly Dictionary<string, string> Cache = new Dictionary<string, string>(StringComparer.Ordinal);

        private static readonly HashSet<string> TextFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "TSQL_LEFT", "TSQL_RIGHT", "REPLACE", "LTRIM", "RTRIM", "TRIM", "UPPER", "LOWER", "SUBSTRING", "SUBSTR", "CONCAT", "STR", "TSQL_CONCAT"
        };

        /// <summary>
        /// SqlClient sends command text to the server as written; here it is rewritten first, and
        /// the result is cached under a key made of the schema object's identity, the sorted
        /// lower-case names of string or char parameters, and the SQL, because both of these change
        /// the `+` and COLLATE rewrites. The passes depend on their order; for example,
        /// QuoteConvertTypes finds only the TSQL_CONVERT names that RenameFunctions wrote.
        /// </summary>
        public static string Translate(string sql, SqlParameterCollection parameters, SchemaInfo schema)
        {
            var textParams = new List<string>();
            foreach (SqlParameter p in parameters)
            {
                if (p.Value is string || p.Value is char)
                    textParams.Add(SqlParameterCollection.Bare(p.ParameterName).ToLowerInvariant());
            }
            textParams.Sort(StringComparer.Ordinal);
            var key = (schema == null ? 0 : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(schema)) + "\n" + string.Join(",", textParams) + "\n" + sql;
            lock (Cache)
            {
                string done;
                if (Cache.TryGetValue(key, out done))
                    return done;
            }

            var tokens = Tokenize(sql);
            var textParamSet = new HashSet<string>(textParams, StringComparer.OrdinalIgnoreCase);
            DropNationalPrefix(tokens);
            DropNoLock(tokens);
            RenameFunctions(tokens);
            QuoteConvertTypes(tokens);
            CompoundAssignments(tokens);
            JoinText(tokens, schema, textParamSet);
            CollateText(tokens, textParamSet);
            TopToLimit(tokens);
            UnwrapUnionBranches(tokens);

            var sb = new StringBuilder();
            foreach (var t in tokens)
                sb.Append(t.Value);
            var result = sb.ToString();
            lock (Cache)
            {
                // SQL with values pasted in varies without end; start over now and then.
                if (Cache.Count > 5000)
                    Cache.Clear();
                Cache[key] = result;
            }
            return result;
        }

        /// <summary>
        /// The token values join back into the exact input text. Comments become Space tokens, so
        /// the passes skip them just as they skip whitespace, and an unclosed quote or bracket runs
        /// to the end of the text.
        /// </summary>
        private static List<Token> Tokenize(string sql)
        {
            var list = new List<Token>();
            var i = 0;
            while (i < sql.Length)
            {
                var c = sql[i];
                var start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i]))
                        i++;
                    list.Add(new Token(Kind.Space, sql.Substring(start, i - start)));
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n')
                        i++;
                    list.Add(new Token(Kind.Space, sql.Substring(start, i - start)));
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    var end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    list.Add(new Token(Kind.Space, sql.Substring(start, i - start)));
                }
                else if (c == '\'')
                {
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == '\'')
                        {
                            if (i + 1 < sql.Length && sql[i + 1] == '\'')
                                i += 2;
                            else
                                break;
                        }
                        else
                        {
                            i++;
                        }
                    }
                    i = Math.Min(i + 1, sql.Length);
                    list.Add(new Token(Kind.Text, sql.Substring(start, i - start)));
                }
                else if (c == '[' || c == '"')
                {
                    var close = c == '[' ? ']' : '"';
                    var end = sql.IndexOf(close, i + 1);
                    i = end < 0 ? sql.Length : end + 1;
                    list.Add(new Token(Kind.Bracket, sql.Substring(start, i - start)));
                }
                else if (c == '@')
                {
                    i++;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$'))
                        i++;
                    list.Add(new Token(Kind.Param, sql.Substring(start, i - start)));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < sql.Length && char.IsDigit(sql[i + 1])))
                {
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '.'))
                        i++;
                    list.Add(new Token(Kind.Number, sql.Substring(start, i - start)));
                }
                else if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '#' || sql[i] == '$'))
                        i++;
                    list.Add(new Token(Kind.Word, sql.Substring(start, i - start)));
                }
                else
                {
                    i++;
                    list.Add(new Token(Kind.Symbol, c.ToString()));
                }
            }
            return list;
        }

        /// <summary>
        /// Tokens are blanked rather than removed so that indexes held by a pass stay valid; only
        /// CompoundAssignments and TopToLimit insert tokens.
        /// </summary>
        private static void Blank(Token token)
        {
            token.Kind = Kind.Space;
            token.Value = "";
        }

        private static int Next(List<Token> t, int i)
        {
            i++;
            while (i < t.Count && t[i].Kind == Kind.Space)
                i++;
            return i;
        }

        private static int Prev(List<Token> t, int i)
        {
            i--;
            while (i >= 0 && t[i].Kind == Kind.Space)
                i--;
            return i;
        }

        private static bool At(List<Token> t, int i, string word)
        {
            return i >= 0 && i < t.Count && t[i].Is(word);
        }

        /// <summary>Index of the ')' that closes the '(' at open, or t.Count.</summary>
        private static int Close(List<Token> t, int open)
        {
            var depth = 0;
            for (var i = open; i < t.Count; i++)
            {
                if (t[i].Is("("))
                    depth++;
                else if (t[i].Is(")") && --depth == 0)
                    return i;
            }
            return t.Count;
        }

        private static int Open(List<Token> t, int close)
        {
            var depth = 0;
            for (var i = close; i >= 0; i--)
            {
                if (t[i].Is(")"))
                    depth++;
                else if (t[i].Is("(") && --depth == 0)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Index of the first of the stop words at depth 0 from `from` on, or of the ')' that
        /// closes an enclosing '(', or t.Count.
        /// </summary>
        private static int End(List<Token> t, int from, params string[] stops)
        {
            var depth = 0;
            for (var i = from; i < t.Count; i++)
            {
                if (t[i].Is("("))
                    depth++;
                else if (t[i].Is(")"))
                {
                    if (--depth < 0)
                        return i;
                }
                else if (depth == 0 && Array.Exists(stops, t[i].Is))
                    return i;
            }
            return t.Count;
        }

        private static void DropNationalPrefix(List<Token> t)
        {
            for (var i = 0; i + 1 < t.Count; i++)
            {
                // The N is dropped only when it touches the quote directly, so N'abc' becomes
                // 'abc', while N 'abc' keeps its N.
                if (t[i].Kind == Kind.Word && (t[i].Value == "N" || t[i].Value == "n") && t[i + 1].Kind == Kind.Text)
                    Blank(t[i]);
            }
        }

        private static void DropNoLock(List<Token> t)
        {
            for (var i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("WITH"))
                    continue;
                var open = Next(t, i);
                var hint = Next(t, open);
                var close = Next(t, hint);
                if (At(t, open, "(") && At(t, hint, "NOLOCK") && At(t, close, ")"))
                {
                    for (var k = i; k <= close; k++)
                        Blank(t[k]);
                }
            }
        }

        private static void RenameFunctions(List<Token> t)
        {
            for (var i = 0; i < t.Count; i++)
            {
                if (t[i].Kind != Kind.Word || !At(t, Next(t, i), "("))
                    continue;
                if (t[i].Is("ISNULL"))
                    t[i].Value = "IFNULL";
                else if (t[i].Is("LEFT"))
                    t[i].Value = "TSQL_LEFT";
                else if (t[i].Is("RIGHT"))
                    t[i].Value = "TSQL_RIGHT";
                else if (t[i].Is("CONVERT"))
                    t[i].Value = "TSQL_CONVERT";
                else if (t[i].Is("GETDATE") || t[i].Is("NEWID") || t[i].Is("LEN") || t[i].Is("GETUTCDATE"))
                    t[i].Value = t[i].Value.ToUpperInvariant();
            }
        }

        /// <summary>CONVERT(VARCHAR(10), x, 112) -> TSQL_CONVERT('VARCHAR(10)', x, 112).</summary>
        private static void QuoteConvertTypes(List<Token> t)
        {
            for (var i = 0; i < t.Count; i++)
            {
                if (t[i].Value != "TSQL_CONVERT")
                    continue;
                var open = Next(t, i);
                var depth = 0;
                var sb = new StringBuilder();
                for (var k = open + 1; k < t.Count; k++)
                {
                    if (t[k].Is("("))
                        depth++;
                    else if (t[k].Is(")"))
                        depth--;
                    else if (depth == 0 && t[k].Is(","))
                    {
                        for (var m = open + 1; m < k; m++)
                            Blank(t[m]);
                        t[open + 1] = new Token(Kind.Text, "'" + sb.ToString().Trim() + "'");
                        break;
                    }
                    sb.Append(t[k].Value);
                }
            }
        }

        /// <summary>SET c -= x -> SET c = c - (x); likewise +=, *=, /=.</summary>
        private static void CompoundAssignments(List<Token> t)
        {
            // For SET n += 1 WHERE id = @id, the `+` is blanked, `=` becomes `= n + (`, and `)` is
            // inserted before the space ahead of WHERE, which gives SET n = n + ( 1) WHERE.
            for (var i = 0; i + 1 < t.Count; i++)
            {
                var op = t[i].Value;
                if (t[i].Kind != Kind.Symbol || (op != "-" && op != "+" && op != "*" && op != "/") || !t[i + 1].Is("="))
                    continue;
                var end = Prev(t, i);
                var begin = end;
                while (begin - 2 >= 0 && t[begin - 1].Is(".") && (t[begin - 2].Kind == Kind.Word || t[begin - 2].Kind == Kind.Bracket))
                    begin -= 2;
                if (end < 0 || (t[end].Kind != Kind.Word && t[end].Kind != Kind.Bracket))
                    continue;
                var target = new StringBuilder();
                for (var k = begin; k <= end; k++)
                    target.Append(t[k].Value);

                var stop = End(t, i + 2, ",", ";", "WHERE", "FROM", "OUTPUT");
                while (stop - 1 > i + 1 && t[stop - 1].Kind == Kind.Space)
                    stop--;
                t.Insert(stop, new Token(Kind.Symbol, ")"));
                Blank(t[i]);
                t[i + 1].Value = "= " + target + " " + op + " (";
            }
        }

        /// <summary>
        /// `+` with a text operand on either side joins text in T-SQL; SQLite's `+` would add the
        /// two as numbers, so those become `||`.
        /// </summary>
        private static void JoinText(List<Token> t, SchemaInfo schema, HashSet<string> textParams)
        {
            // A `+` becomes `||` only when a neighbouring operand is a text literal, a string or
            // char parameter, a column the schema reports as text, or a call treated as text. For
            // example, @a + 1 with @a = "x" becomes @a || 1, while a + b with no schema keeps `+`.
            for (var i = 0; i < t.Count; i++)
            {
                if (t[i].Kind != Kind.Symbol || t[i].Value != "+" || At(t, i + 1, "="))
                    continue;
                var left = Prev(t, i);
                var right = Next(t, i);
                if (left < 0 || right >= t.Count)
                    continue;
                if (LeftIsText(t, left, schema, textParams) || RightIsText(t, right, schema, textParams))
                    t[i].Value = "||";
            }
        }

        private static bool LeftIsText(List<Token> t, int i, SchemaInfo schema, HashSet<string> textParams)
        {
            if (t[i].Is(")"))
            {
                var open = Open(t, i);
                var name = Prev(t, open);
                return name >= 0 && IsTextCall(t, name, open, i, schema, textParams);
            }
            return IsTextAtom(t, i, schema, textParams);
        }

        private static bool RightIsText(List<Token> t, int i, SchemaInfo schema, HashSet<string> textParams)
        {
            if (t[i].Kind == Kind.Word && At(t, Next(t, i), "("))
            {
                var open = Next(t, i);
                return IsTextCall(t, i, open, Close(t, open), schema, textParams);
            }
            // a qualified name: the column is its last part
            while (i + 2 < t.Count && t[i + 1].Is(".") && (t[i + 2].Kind == Kind.Word || t[i + 2].Kind == Kind.Bracket))
                i += 2;
            return IsTextAtom(t, i, schema, textParams);
        }

        private static bool IsTextAtom(List<Token> t, int i, SchemaInfo schema, HashSet<string> textParams)
        {
            var tok = t[i];
            switch (tok.Kind)
            {
                case Kind.Text:
                    return true;
                case Kind.Param:
                    return textParams.Contains(SqlParameterCollection.Bare(tok.Value));
                case Kind.Word:
                    return schema != null && schema.IsText(tok.Value);
                case Kind.Bracket:
                    return schema != null && schema.IsText(tok.Value.Substring(1, tok.Value.Length - 2));
            }
            return false;
        }

        private static bool IsTextCall(List<Token> t, int name, int open, int close, SchemaInfo schema, HashSet<string> textParams)
        {
            var fn = t[name];
            if (fn.Kind != Kind.Word)
                return false;
            if (TextFunctions.Contains(fn.Value))
                return true;
            if (fn.Value == "TSQL_CONVERT")
            {
                var type = t[Next(t, open)].Value.ToLowerInvariant();
                return type.Contains("char") || type.Contains("text");
            }
            if (fn.Is("CAST"))
            {
                for (var k = close - 1; k > open; k--)
                {
                    if (t[k].Is("AS"))
                    {
                        var type = t[Next(t, k)].Value.ToLowerInvariant();
                        return type.Contains("char") || type.Contains("text");
                    }
                }
                return false;
            }
            if (fn.Is("IFNULL") || fn.Is("COALESCE") || fn.Is("IIF") || fn.Is("NULLIF"))
            {
                // text when an argument at the top level is text
                var depth = 0;
                for (var k = open + 1; k < close; k++)
                {
                    if (t[k].Is("("))
                        depth++;
                    else if (t[k].Is(")"))
                        depth--;
                    else if (depth == 0 && (t[k].Kind == Kind.Text || t[k].Kind == Kind.Param || t[k].Kind == Kind.Word || t[k].Kind == Kind.Bracket))
                    {
                        var next = Next(t, k);
                        var prev = Prev(t, k);
                        var alone = (At(t, next, ",") || next == close) && (At(t, prev, ",") || prev == open || At(t, prev, "."));
                        if (alone && IsTextAtom(t, k, schema, textParams))
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Text literals and text parameters compared with `=`, `<>`, `<`, `>` or listed in IN (...)
        /// get SQL Server's comparison (case and trailing spaces ignored) even where the other
        /// side is an expression that carries no column collation.
        /// </summary>
        private static void CollateText(List<Token> t, HashSet<string> textParams)
        {
            // The schema is not consulted here, so only literals and string or char parameters get
            // a COLLATE suffix; for example, name = @n becomes name = @n COLLATE followed by the
            // collation name.
            var inList = new Stack<bool>();
            for (var i = 0; i < t.Count; i++)
            {
                if (t[i].Is("("))
                {
                    var isIn = At(t, Prev(t, i), "IN");
                    inList.Push(isIn);
                    var first = Next(t, i);
                    // A list of several values is compared with the left operand's collation.
                    if (isIn && first < t.Count && IsTextAtom(t, first, null, textParams))
                    {
                        var left = Prev(t, Prev(t, i));
                        if (At(t, left, "NOT"))
                            left = Prev(t, left);
                        if (left >= 0 && (t[left].Kind == Kind.Word || t[left].Kind == Kind.Bracket || t[left].Is(")")))
                            t[left].Value += " COLLATE " + TSqlFunctions.Collation;
                    }
                    continue;
                }
                if (t[i].Is(")"))
                {
                    if (inList.Count > 0)
                        inList.Pop();
                    continue;
                }
                if (!IsTextAtom(t, i, null, textParams))
                    continue;
                var prev = Prev(t, i);
                var next = Next(t, i);
                var compared = IsComparison(t, prev) || IsComparison(t, next);
                var listed = inList.Count > 0 && inList.Peek() && (At(t, prev, "(") || At(t, prev, ","));
                if (compared || listed)
                    t[i].Value += " COLLATE " + TSqlFunctions.Collation;
            }
        }

        private static bool IsComparison(List<Token> t, int i)
        {
            return At(t, i, "=") || At(t, i, "<") || At(t, i, ">");
        }

        /// <summary>SELECT TOP n ... -> SELECT ... LIMIT n, at the end of that SELECT.</summary>
        private static void TopToLimit(List<Token> t)
        {
            // For SELECT TOP (5) a FROM t; the TOP clause is blanked and " LIMIT (5) " goes before
            // the first `;` at that depth, or before the `)` that closes an enclosing parenthesis.
            for (var i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("TOP"))
                    continue;
                var before = Prev(t, i);
                if (At(t, before, "DISTINCT") || At(t, before, "ALL"))
                    before = Prev(t, before);
                if (!At(t, before, "SELECT"))
                    continue;
                var countAt = Next(t, i);
                if (countAt >= t.Count)
                    continue;
                string count;
                var last = countAt;
                if (t[countAt].Is("("))
                {
                    last = Close(t, countAt);
                    var sb = new StringBuilder();
                    for (var k = countAt; k <= last && k < t.Count; k++)
                        sb.Append(t[k].Value);
                    count = sb.ToString();
                }
                else
                {
                    count = t[countAt].Value;
                }
                for (var k = i; k <= last && k < t.Count; k++)
                    Blank(t[k]);

                var stop = End(t, last + 1, ";");
                t.Insert(stop, new Token(Kind.Symbol, " LIMIT " + count + " "));
            }
        }

        /// <summary>(SELECT ...) UNION (SELECT ...) -> SELECT ... UNION SELECT ...</summary>
        private static void UnwrapUnionBranches(List<Token> t)
        {
            for (var i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("(") || !At(t, Next(t, i), "SELECT"))
                    continue;
                var close = Close(t, i);
                var after = Next(t, close);
                var before = Prev(t, i);
                if (At(t, before, "ALL"))
                    before = Prev(t, before);
                if (IsCompound(t, after) || IsCompound(t, before))
                {
                    Blank(t[i]);
                    if (close < t.Count)
                        Blank(t[close]);
                }
            }
        }

        private static bool IsCompound(List<Token> t, int i)
        {
            return At(t, i, "UNION") || At(t, i, "EXCEPT") || At(t, i, "INTERSECT");
        }
    }
}
