using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Mono.Data.Sqlite;

namespace PC_MAIN.Tests
{
    /// <summary>
    /// Table_Measurement in the database beside the tests, read and set as a user's earlier session
    /// left it. Each command is disposed, as SQLite keeps the file open until it is.
    /// </summary>
    public static class Table
    {
        private static SqliteCommand Command(SqliteConnection cnn, string sql, params object[] values)
        {
            var cmd = new SqliteCommand(sql, cnn);
            foreach (object value in values)
            {
                cmd.Parameters.Add(new SqliteParameter { Value = value });
            }
            return cmd;
        }

        private static SqliteConnection Open()
        {
            var cnn = new SqliteConnection("Data Source=" + Path.Combine(Ui.Dir, "DataBase", "DataBase.mdb") + ";Version=3");
            cnn.Open();
            return cnn;
        }

        public static void Set(string channel, string gain, string offset)
        {
            using (SqliteConnection cnn = Open())
            using (SqliteCommand cmd = Command(cnn, "update Table_Measurement set 通道增益 = ?, 通道漂移 = ? where 通道 = ?", gain, offset, channel))
            {
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The gain and offset of a channel, as stored.</summary>
        public static string Get(string channel)
        {
            using (SqliteConnection cnn = Open())
            using (SqliteCommand cmd = Command(cnn, "select 通道增益, 通道漂移 from Table_Measurement where 通道 = ?", channel))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                reader.Read();
                return reader.GetString(0) + "," + reader.GetString(1);
            }
        }

        [DllImport("libc")]
        private static extern int readlink(string path, byte[] buffer, int size);

        /// <summary>How many files this process holds open on the database: one for each connection left open.</summary>
        public static int OpenHandles() => Directory.GetFiles("/proc/self/fd").Count(fd =>
        {
            var target = new byte[4096];
            int n = readlink(fd, target, target.Length);
            return n > 0 && Encoding.UTF8.GetString(target, 0, n).EndsWith("DataBase.mdb");
        });

        public static void Reset()
        {
            for (int i = 1; i <= 16; i++)
            {
                Set("CH" + i, "1", "0");
            }
        }
    }
}
