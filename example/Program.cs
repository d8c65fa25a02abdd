using System;
using JallaRel.MySql;

namespace CrmDemo.Example
{
    public static class Program
    {
        /// <summary>The one connection setting: JALLAREL_MYSQL, else the database on this machine.</summary>
        public static string ConnectionString
        {
            get
            {
                return Environment.GetEnvironmentVariable("JALLAREL_MYSQL")
                    ?? "Server=localhost;Port=3306;Database=crmdemo;User ID=crmdemo;Password=crmdemo";
            }
        }

        public static int Main()
        {
            using (MySqlConnection connection = new MySqlConnection(ConnectionString))
            {
                connection.Open();
                Console.WriteLine("Connected to MySQL server " + connection.ServerVersion);
            }
            return 0;
        }
    }
}
