namespace JallaRel.MySql
{
    public static class MySqlUtil
    {
        /// <summary>Quotes a MySQL identifier with backticks, doubling any backtick inside it.</summary>
        public static string QuoteIdentifier(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }
    }
}
