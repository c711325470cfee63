/*
 * Runs SQL against the Access database file DataBase/DataBase.mdb under the application's startup
 * folder through the Jet OLE DB provider. Every method builds the same connection string, opens
 * its own connection, runs one statement and closes the connection in a finally block, so no
 * connection or state is kept between calls. Check_IsinDataBase, Bind_ItemAddRange and SqlCommand
 * catch errors and show a message box. The other query methods let exceptions reach the caller.
 * ComposeLong_SqlStr only builds insert or update text, with values quoted and escaped, and
 * returns it for the caller to run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;

namespace PC_MAIN
{
    class Class_DataBase
    {
        //返回一个数据表
        public static DataTable Return_dt(string RDSqlstr)
        {
            string DBPath = Application.StartupPath + "/DataBase/DataBase.mdb";
            string cnnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath;

            OleDbConnection cnn = new OleDbConnection(cnnString);
            // Open and query failures throw straight to the caller here, since this method has no
            // catch block; the finally block still closes the connection.
            cnn.Open();
            try
            {
                // The connection is already open here, so the adapter uses it as it is; Fill
                // copies all rows into the in-memory table.
                OleDbDataAdapter drt = new OleDbDataAdapter(RDSqlstr, cnn);

                DataTable dt = new DataTable();

                drt.Fill(dt);

                // The finally block closes the connection before the caller receives the table,
                // which stays usable because a DataTable holds its own copy of the rows.
                return dt;
            }
            finally
            {
                cnn.Close();
            }

        }


        //在数据库中查找是否有指定的信息，如果有返回true;反之返回false;
        public static bool Check_IsinDataBase(string sqlstr)
        {
            string DBPath = Application.StartupPath + "/DataBase/DataBase.mdb";
            string cnnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath;
            OleDbConnection cnn = new OleDbConnection(cnnString);
            try
            {
                cnn.Open();
                OleDbCommand selCmd = new OleDbCommand(sqlstr, cnn);
                selCmd.CommandType = CommandType.Text;
                OleDbDataReader read = selCmd.ExecuteReader();
                // The result depends only on whether at least one row came back; no column values
                // are read.
                return read.HasRows;
            }
            catch (Exception err)
            {
                // Any error, such as a bad SQL string or a missing database file, shows a message
                // and returns false, so the caller cannot tell a failed query from a query with no
                // match.
                MessageBox.Show("查询错误" + err.ToString());
                return false;
            }
            finally
            {
                cnn.Close();
            }


        }

        //获取一个SQL字符串，返回指定列的字符串信息
        public static string Getstr_DataBase(string sqlstr, short ColId)
        {
            string DBPath = Application.StartupPath + "/DataBase/DataBase.mdb";
            string cnnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath;
            OleDbConnection cnn = new OleDbConnection(cnnString);
            // The connection opens before the try block, so an open failure goes straight to the
            // caller.
            cnn.Open();
            try
            {
                OleDbCommand selCmd = new OleDbCommand(sqlstr, cnn);
                selCmd.CommandType = CommandType.Text;
                OleDbDataReader read = selCmd.ExecuteReader();
                // Only the first row is read and any further rows are ignored.
                if (read.Read())
                {
                    // The column index is zero-based; GetString throws if the column is not text
                    // or holds DBNull.
                    return read.GetString(ColId);
                }
                else
                {
                    // A query with no rows returns an empty string, the same as a stored empty
                    // text.
                    return "";
                }
            }
            finally
            {
                cnn.Close();
            }
        }

        public static byte Getbyte_DataBase(string sqlstr, short ColId)
        {
            string DBPath = Application.StartupPath + "/DataBase/DataBase.mdb";
            string cnnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath;
            OleDbConnection cnn = new OleDbConnection(cnnString);
            cnn.Open();
            try
            {
                OleDbCommand selCmd = new OleDbCommand(sqlstr, cnn);
                selCmd.CommandType = CommandType.Text;
                OleDbDataReader read = selCmd.ExecuteReader();
                if (read.Read())
                {
                    // GetByte needs the column to be a single-byte value, and it throws on DBNull
                    // or another type.
                    return read.GetByte(ColId);
                }
                else
                {
                    // No rows gives 0, which cannot be told apart from a stored 0.
                    return 0;
                }
            }
            finally
            {
                cnn.Close();
            }
        }

        public static short Getint_DataBase(string sqlstr, short ColId)
        {
            string DBPath = Application.StartupPath + "/DataBase/DataBase.mdb";
            string cnnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath;
            OleDbConnection cnn = new OleDbConnection(cnnString);
            cnn.Open();
            try
            {
                OleDbCommand selCmd = new OleDbCommand(sqlstr, cnn);
                selCmd.CommandType = CommandType.Text;
                OleDbDataReader read = selCmd.ExecuteReader();
                if (read.Read())
                {
                    // Despite the method name, this reads a 16-bit integer (short), so the column
                    // must hold Int16 data or the call throws.
                    return read.GetInt16(ColId);
                }
                else
                {
                    return 0;
                }
            }
            finally
            {
                cnn.Close();
            }
        }

        /// <summary>
        /// combobox控件绑定      (获取某一列的数据库信息进行绑定）
        /// </summary>
        /// <example>调用范例
        ///   dataBind.Bind_ItemAddRange(comb_Material, "select Material_name from MaterialBulkInfo", "Material_name")
        /// </example>
        /// 绑定格式
        /// <param name="cb">combobox控件名</param>
        /// <param name="sqlstr">数据库筛选语句</param>
        /// <param name="BindTitle">根绑定项目列名</param>
        public static void Bind_ItemAddRange(ComboBox cb,string sqlstr, string BindTitle)
        {
             //因为使用的是access数据库所以采用 OleDbConnection方法
            string DBPath = Application.StartupPath + "/DataBase/DataBase.mdb";
            string cnnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath; //拼出我们要连接数据库的一个字符串
            //创建一个数据连接对象
            OleDbConnection cnn = new OleDbConnection(cnnString);
            try
            {

                cnn.Open();  //打开数据库连接
                OleDbCommand selCmd = new OleDbCommand(sqlstr, cnn);
                selCmd.CommandType = CommandType.Text;
                OleDbDataReader read = selCmd.ExecuteReader();
                while (read.Read())
                {
                    // Each row appends the value of the BindTitle column as one item. Existing
                    // items are not cleared, so binding the same query twice lists every value
                    // twice.
                    cb.Items.AddRange(new object[1] { read[BindTitle] });
                }
                read.Close();
            }
            catch (Exception err)
            {
                // Items added before the error stay in the combo box.
                MessageBox.Show("数据绑定异常" + err.ToString());
            }
            finally
            {
                cnn.Close();
            }
        }

        /// <summary>
        /// 定义sql字符串并执行数据库操作指令 
        /// </summary>
        /// <example>调用范例
        ///   string sqlstr：定义语句字符串
        /// </example>
        /// <param name="sqlstr">数据库筛选语句</param>

        public static void SqlCommand(string sqlstr)
        {
            string DBPath = Application.StartupPath + "/DataBase/DataBase.mdb";
            string cnnString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath; //拼出我们要连接数据库的一个字符串
            //创建一个数据连接对象
            OleDbConnection cnn = new OleDbConnection(cnnString);
            try
            {
                cnn.Open();
                OleDbCommand selCmd = new OleDbCommand(sqlstr, cnn);
                selCmd.CommandType = CommandType.Text;
                // The count of affected rows is discarded, and errors only show a message, so the
                // caller gets no sign of success or failure.
                selCmd.ExecuteNonQuery();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());

            }
            finally
            {
                cnn.Close();
            }

        }


        /// <summary>
        /// 基于不同的操作方式根据单双数汇编生成sql语句
        /// </summary>
        /// <example>调用范例
        ///   string[] Title：tableTitle名称（查询方式 根据实际Title确认）
        ///   string[] Data：tableTitle对应的数据
        ///   short TitleNum:tableTitle个数
        ///   SqlType st:执行命令的类型
        ///    string TableName：数据库表名（查询方式 根据实际表名确认）
        /// </example>
        /// <param name="Title">数据表的标题栏</param>
        /// <param name="Data">数据表的数据栏</param>
        /// <param name="TitleNum">有效个数</param>
        /// <param name="st">数据库筛选语句操作方式</param>
        /// <param name="TableName">数据库筛选语句</param>
        public static string ComposeLong_SqlStr(string[] Title, string[] Data, short TitleNum,SqlType st ,string TableName)
        {
            string strtitle = "";
            string strdata = "";
            string sqlstr = "";
            // A SqlType value outside the two cases below returns an empty string.
            switch(st)
            {   //生成一个insert语句
                case SqlType.Insert:
                    // The first title and value seed the lists and the loop appends entries 1 to
                    // TitleNum-1. Title[0] and Data[0] are used even when TitleNum is 0. For
                    // example, Title {"A","B"}, Data {"x","o'k"}, TitleNum 2 and table T give
                    // insert into T(A,B)Values('x','o''k').
                    strtitle = Title[0];
                    strdata = string.Format("'{0}'", EscapeSqlValue(Data[0]));
                    for (int i = 1; i < TitleNum; i++)
                    {
                        // Column names and the table name are inserted as given, and only the data
                        // values are escaped.
                        strtitle = string.Format("{0},{1}", strtitle, Title[i]);
                        strdata = string.Format("{0},'{1}'", strdata, EscapeSqlValue(Data[i]));
                    }
                    sqlstr = string.Format("insert into {0}({1})Values({2})",TableName,strtitle,strdata);
                    break;
                //生成一个Updata语句
                case SqlType.Updata:
                    // With the same inputs this gives Update T SET A = 'x',B = 'o''k'. No WHERE
                    // clause is generated, so the returned statement targets every row of the
                    // table.
                    sqlstr = string.Format("Update {0} SET {1} = '{2}'", TableName, Title[0], EscapeSqlValue(Data[0]));
                    for (int i = 1;i < TitleNum;i++)
                    {
                        sqlstr = string.Format("{0},{1} = '{2}'", sqlstr, Title[i], EscapeSqlValue(Data[i]));
                    }
                    break;
            }
            //返回这个字符串
            return sqlstr;
        }

        //单引号转义，防止数据中的引号破坏sql语句
        private static string EscapeSqlValue(string value)
        {
            // Null becomes an empty string, and each single quote is doubled, the SQL way of
            // writing a quote inside a quoted literal: it's becomes it''s.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// The numeric values are 0 and 1.
        /// </summary>
        public enum SqlType
        { Insert = 0, Updata = 1}
    }
}
