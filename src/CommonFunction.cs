/*
 * Helpers that replace the second value of a three-pair connection string and build a LIKE-based
 * filter condition from space-separated words.
 */
using System;

namespace RalviZa
{
    class CommonFunction
    {
        public string DBConnectionStringSet(string srcConnectionString, string strDBPath)
        {
            string[] strSeparator1 = { ";", "=" };
            // Splitting on both separators flattens "A=B;C=D;E=F" into six tokens, so index 3 is
            // the second pair's value; fewer than six tokens throws, and only the first three
            // pairs are rebuilt.
            string[] tmpString = srcConnectionString.Split(strSeparator1, StringSplitOptions.None);

            // An empty path keeps the original value.
            if (strDBPath.Length > 0)
                tmpString[3] = strDBPath;

            string[] tmpAccessString = new string[3];
            tmpAccessString[0] = string.Join(strSeparator1[1], tmpString, 0, 2);
            tmpAccessString[1] = string.Join(strSeparator1[1], tmpString, 2, 2);
            tmpAccessString[2] = string.Join(strSeparator1[1], tmpString, 4, 2);

            return string.Join(strSeparator1[0], tmpAccessString);
        }

        /// <summary>
        /// Each word split on half- or full-width spaces adds an OR'd LIKE term with quotes
        /// doubled, e.g. "a b" gives "col LIKE '%a%' OR col LIKE '%b%' OR col IS NULL" and returns
        /// 2.
        /// </summary>
        public uint SetWhereCommands(string argColumnName, string args, ref string strCommandText)
        {
            uint argCount;
            string[] strCommands = new string[2] { " ", "　" };

            // 空白の連続や前後の空白から空の引数を作らない（全件一致の条件になるため）
            string[] arguments = args.Split(strCommands, StringSplitOptions.RemoveEmptyEntries);
            argCount = (uint)arguments.GetLength(0);

            uint i = 0;
            // 最初の引数はWHERE文を作っておく
            if (i < argCount)
                strCommandText = argColumnName + " LIKE '%" + arguments[i].Replace("'", "''") + "%'";
            else
                strCommandText = argColumnName + " LIKE '%'";

            // ２つ目以降の引数はOR句で検索文字列を追加する
            i++;
            for (; i < argCount; i++)
            {
                if (arguments[i].Length > 0)
                    strCommandText += " OR " + argColumnName + " LIKE '%" + arguments[i].Replace("'", "''") + "%'";
                else
                    strCommandText += " OR " + argColumnName + " LIKE '%'";
            }

            // NULLも一緒に検索
            strCommandText += " OR " + argColumnName + " IS NULL";

            return argCount;
        }
    }
}
