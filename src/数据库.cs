/*
 * Wraps one Jet OLE DB connection to the sys.dll file in the working directory; the connection is
 * opened in the constructor and shared by every method. Models form a tree in 型号列表, where 分类ID
 * holds the parent row's ID and 子类 marks rows that have children. Each model also owns a table
 * named by its ID, copied from 模板, that holds its specifications. Values mostly go in as
 * positional ? parameters, while IDs, table names and column names are concatenated into the SQL
 * text. New IDs are found by reading the highest existing ID and adding one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Data.OleDb;



namespace 电缆报价系统单机版
{
    /// <summary>
    /// Each instance opens its own connection in the constructor, so creating one needs sys.dll to
    /// be present; OleDbConnection.Open throws otherwise.
    /// </summary>
    public class 数据库
    {
        /// <summary>
        /// Read when the object is created, so the database path follows the process's current
        /// directory at that moment rather than the executable's folder.
        /// </summary>
        string 工作目录 = Directory.GetCurrentDirectory();
        OleDbConnection oleDb = new OleDbConnection();
        public 数据库()
        {
            // Jet 4.0 treats sys.dll as an Access database file whatever its extension; this
            // provider is only available to 32-bit processes.
            oleDb.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + 工作目录 + "\\sys.dll;Persist Security Info=False;Jet OLEDB:DataBase Password='DB_PASSWORD_PLACEHOLDER'";
            oleDb.Open();
        }
        

        
        /// <summary>
        /// Returns the rows whose 分类ID equals fid, ordered by ID; null is sent as an empty string.
        /// </summary>
        public DataTable 返回型号列表(string fid)
        {
            string sql = "select * from 型号列表 WHERE 分类ID=? ORDER BY ID ASC";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            // OLE DB binds ? parameters by position, not by name, so the AddWithValue calls must
            // follow the order of the ? marks in the SQL.
            ADPT.SelectCommand.Parameters.AddWithValue("?", fid ?? "");
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }

        /// <summary>
        /// Same lookup on 原材料列表, without ordering; the material tree asks for "0" to get the top
        /// level.
        /// </summary>
        public DataTable 返回原材料列表(string fid)
        {
            string sql = "select * from 原材料列表 WHERE 分类ID=?";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            ADPT.SelectCommand.Parameters.AddWithValue("?", fid ?? "");
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }
        /// <summary>
        /// Returns every material row; 生成BOM builds its id-to-name and id-to-price maps from this.
        /// </summary>
        public DataTable 返回原材料全部列表()
        {
            string sql = "select * from 原材料列表";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }
        /// <summary>
        /// id is the model's own table name. If that table is missing or the query fails, the error
        /// is swallowed and an empty table is returned, so callers cannot tell a failure from a
        /// model with no specifications.
        /// </summary>
        public DataTable 返回规格列表(string id)
        {
            string sql = "select * from " + id + " ORDER BY ID ASC";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            try
            {
                ADPT.Fill(DT);
            }
            catch { };
            return DT;
        }
        /// <summary>
        /// Returns the model's 型号列表 row, which holds its material slots. Errors give an empty
        /// table, which makes Rows[0] in 生成BOM throw.
        /// </summary>
        public DataTable 返回BOM列表(string id)
        {
            string sql = "select * from 型号列表 where id=" + id;
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            try
            {
                ADPT.Fill(DT);
            }
            catch { };
            return DT;
        }

        /// <summary>
        /// Sets column Cn of the specification named 规格名 in table 表名 to the cell value. Every row
        /// with that name is updated, and the statement text is written to the console.
        /// </summary>
        public void 修改用量(string 表名,string 规格名,string Cn,string 单元格值)
        {
            string sqlstr = "update " + 表名 + " set "+Cn+"=? where 规格=?";
            OleDbCommand command = new OleDbCommand(sqlstr, oleDb);
            command.Parameters.AddWithValue("?", 单元格值 ?? "");
            command.Parameters.AddWithValue("?", 规格名 ?? "");
            Console.WriteLine(sqlstr);
            command.ExecuteNonQuery();
        }

        public void Find()
        {
            string sql = "select * from 表1 WHERE 昵称='示例用户'";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            foreach(DataRow row in DT.Rows) 
            {
                Console.WriteLine(row[0]+" | "+row[1]);
            }
        }
        public bool Change()
        {
            string sql = "update 表1 set 账号='233333' where 昵称='测试用户'";
            OleDbCommand command= new OleDbCommand(sql,oleDb);
            int r = command.ExecuteNonQuery();
            return r > 0;
        }
        /// <summary>
        /// Adds a child model under parent fid in three steps without a transaction: insert the
        /// 型号列表 row, create its table, then mark the parent. If the highest ID is 41, the new row
        /// gets ID 42, 表名 '42', and a table 42 copied from 模板.
        /// </summary>
        public void 添加型号(string fid,string 型号名称)
        {
            string sql;
            sql = "select TOP 1 * from 型号列表 order by ID desc"; OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb); DataTable DT = new DataTable(); ADPT.Fill(DT);
            // Rows[0] throws on an empty 型号列表, and the cast needs ID to be a 32-bit integer
            // column.
            string bh=((int)DT.Rows[0]["ID"]+1).ToString();
            sql = "insert into 型号列表 (ID,分类ID,型号名称,表名) values (" +bh +",?,?,'" + bh + "')";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", fid ?? "");
            command.Parameters.AddWithValue("?", 型号名称 ?? "");
            command.ExecuteNonQuery();
            // SELECT INTO creates the new table with 模板's columns and copies its rows as the
            // starting specifications.
            sql = " select* into " + bh + "  from 模板";
            OleDbCommand command1 = new OleDbCommand(sql, oleDb);
            command1.ExecuteNonQuery();
            // Marks the parent as having children; 删除型号 clears the mark again when the last child
            // goes.
            sql = " update 型号列表 set 子类='有' where ID="+ fid;
            OleDbCommand command2 = new OleDbCommand(sql, oleDb);
            command2.ExecuteNonQuery();

        }
        /// <summary>
        /// Deletes a model, its table and, when it was the last child, the parent's 子类 mark.
        /// </summary>
        public void 删除型号(string id)
        {
            string sql = "select  * from 型号列表 where ID=" + id;
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            // The parent ID must be read before the row is deleted; Rows[0] throws if id does not
            // exist.
            string fid = DT.Rows[0]["分类ID"].ToString();

            sql = "delete from 型号列表 where ID=" +id;
            OleDbCommand command_01 = new OleDbCommand(sql, oleDb);
            command_01.ExecuteNonQuery();


            // DROP TABLE errors are ignored, so a row that has no table of its own is still
            // deleted.
            string sql2 = " DROP TABLE "+id;
            OleDbCommand command2 = new OleDbCommand(sql2, oleDb);
            try
            {
                command2.ExecuteNonQuery();
            }
            catch { };
            sql = "select  * from 型号列表  where 分类id='" + fid + "'";
            Console.WriteLine(sql);
            OleDbDataAdapter ADPT2 = new OleDbDataAdapter(sql, oleDb);
            DataTable DT2 = new DataTable();
            ADPT2.Fill(DT2);
            // No siblings are left, so the 子类 mark set by 添加型号 is cleared.
            if (DT2.Rows.Count == 0)
            {
                sql = "update 型号列表 set 子类='' where ID=" + fid;
                OleDbCommand command = new OleDbCommand(sql, oleDb);
                command.ExecuteNonQuery();
            }
        }
        
        /// <summary>
        /// Renames a model; id goes into the SQL as a number while the new name is a parameter.
        /// </summary>
        public void 修改型号(string id,string 新名称)
        {
            string sql = "UPDATE 型号列表 SET 型号名称 =?  where ID=" + id;        
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新名称 ?? "");
            command.ExecuteNonQuery();
            
        }

        public DataTable 返回原材料列表()
        {
           
            string sql = "select * from 原材料列表";        
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
            
        }
        /// <summary>
        /// id is concatenated as a number, so it must be a numeric ID string.
        /// </summary>
        public DataTable 返回原材料(string id)
        {
            
            string sql = "select * from 原材料列表  where id="+id;        
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;

        }
        /// <summary>
        /// 字段名 names the column to set, such as the c1 to c15 slots that 生成BOM reads as the model's
        /// materials; only the value is a parameter.
        /// </summary>
        public void 修改型号物料结构(string 型号id,string 字段名,string 字段值)
        {
            string sql = "UPDATE 型号列表 SET "+ 字段名+" =?  where ID=" + 型号id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 字段值 ?? "");
            command.ExecuteNonQuery();

        }
        /// <summary>
        /// Appends a specification row to the model's table. The new ID is the highest ID plus one,
        /// or 0 when the table is empty; for example, IDs 0 to 4 give 5. Returns true when a row
        /// was inserted.
        /// </summary>
        public bool 添加规格(string ID, string 规格名称)
        {
            string sql;
            sql = "select TOP 1 * from  " + ID + " order by ID desc"; OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb); DataTable DT = new DataTable(); ADPT.Fill(DT);
            string bh;
            if (DT.Rows.Count == 0)
            {
                bh = "0";
            }
            else
            {
                bh = ((int)DT.Rows[0]["ID"] + 1).ToString();
            }
            sql = "insert into  " + ID + "(ID,规格) values (" + bh + ",?)";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 规格名称 ?? "");
            int result = command.ExecuteNonQuery();
            return result > 0;
        }

        /// <summary>
        /// Removes every row with that specification name; returns true when at least one row was
        /// removed.
        /// </summary>
        public bool 删除规格(string 型号id,string 规格名称)
        {
            string sql = "delete from " + 型号id + " where 规格=?";
            OleDbCommand command = new OleDbCommand(sql,oleDb);
            command.Parameters.AddWithValue("?", 规格名称 ?? "");
            int i = command.ExecuteNonQuery();
            return i > 0;
        }

        /// <summary>
        /// Renames every row whose 规格 equals 名称.
        /// </summary>
        public void 修改规格(string 型号id,string 名称,string 新名称)
        {
            string sql = "UPDATE  " + 型号id + "  SET 规格=?  where 规格=?";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新名称 ?? "");
            command.Parameters.AddWithValue("?", 名称 ?? "");
            command.ExecuteNonQuery();

        }

        /// <summary>
        /// Empties the model's table but keeps the table itself.
        /// </summary>
        public void 清除规格(string fid)
        {
            string sql = "Delete from  " + fid + " where 1=1";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
        }
        /// <summary>
        /// The new material ID is the highest ID plus one; Rows[0] throws if 原材料列表 is empty.
        /// </summary>
        public void 添加原材料(string fid,string 材料名称,string 材料单价,string 英文名称,string 备注)
        {
            string sql;
            sql = "select TOP 1 * from  原材料列表 order by ID desc"; OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb); DataTable DT = new DataTable(); ADPT.Fill(DT);
            string bh=((int)DT.Rows[0]["ID"] + 1).ToString();

            sql = "insert into  原材料列表(ID,分类id,name,单价,英文缩写,备注) values ("+bh+",?, ?, ?, ?, ?)";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", fid ?? "");
            command.Parameters.AddWithValue("?", 材料名称 ?? "");
            command.Parameters.AddWithValue("?", 材料单价 ?? "");
            command.Parameters.AddWithValue("?", 英文名称 ?? "");
            command.Parameters.AddWithValue("?", 备注 ?? "");
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// The row is matched by 材料id, so another material of the same name is left as it is.
        /// </summary>
        public void 修改原材料(string 材料id,string 名称,string 新名称, string 材料单价, string 英文名称, string 备注)
        {
            // The five parameters fill the ? marks in order, so 材料id is added last to match the
            // WHERE clause.
            string sql = "UPDATE  原材料列表  SET name=?,单价=?,英文缩写=?,备注=? where ID=?";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新名称 ?? "");
            command.Parameters.AddWithValue("?", 材料单价 ?? "");
            command.Parameters.AddWithValue("?", 英文名称 ?? "");
            command.Parameters.AddWithValue("?", 备注 ?? "");
            command.Parameters.AddWithValue("?", 材料id ?? "");
            command.ExecuteNonQuery();
        }

        public void 删除原材料(string id)
        {
            string sql = "delete from 原材料列表 where ID=" + id;
            OleDbCommand command_01 = new OleDbCommand(sql, oleDb);
            command_01.ExecuteNonQuery();
        }

        /// <summary>
        /// Changes only the price column of one material; id is concatenated as a number.
        /// </summary>
        public void 修改原材料价格(string id,string 新价格)
        {
            string sql = "UPDATE  原材料列表 SET 单价=? where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新价格 ?? "");
            command.ExecuteNonQuery();
        }
        /// <summary>
        /// Each 表头_ list table feeds one header field. The methods that follow repeat the same
        /// pattern for each list: select all, insert a name, and delete or rename by ID.
        /// </summary>
        public DataTable 返回表头_抬头列表()
        {
            string sql = "select * from 表头_抬头列表";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }

        /// <summary>
        /// Copies the eight header fields of 默认表头 into a dictionary. An empty table gives an empty
        /// dictionary, and a second row throws ArgumentException because Add rejects keys already
        /// present.
        /// </summary>
        public Dictionary<string,string> 载入默认抬头()
        {
            string sql = "select * from  默认表头";
            Dictionary<string, string> 返回值 = new Dictionary<string, string>();
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            foreach (DataRow row in DT.Rows)
            {
                返回值.Add("抬头", row["抬头"].ToString());
                返回值.Add("询价单位", row["询价单位"].ToString());
                返回值.Add("联系人", row["联系人"].ToString());
                返回值.Add("手机", row["手机"].ToString());
                返回值.Add("电话", row["电话"].ToString());
                返回值.Add("传真", row["传真"].ToString());
                返回值.Add("备注", row["备注"].ToString());
                返回值.Add("说明", row["说明"].ToString());
            }
            return 返回值;
        }

        /// <summary>
        /// Each 修改默认 method updates one column of the row with ID 1 only; if that row is missing,
        /// nothing changes.
        /// </summary>
        public void 修改默认抬头(string 抬头)
        {
            string sql = "UPDATE  默认表头 SET 抬头=? where ID=1";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 抬头 ?? "");
            command.ExecuteNonQuery();
        }
        public void 修改默认询价单位(string 询价单位)
        {
            string sql = "UPDATE  默认表头 SET 询价单位=? where ID=1";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 询价单位 ?? "");
            command.ExecuteNonQuery();
        }
        public void 修改默认联系人(string 联系人)
        {
            string sql = "UPDATE  默认表头 SET 联系人=? where ID=1";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 联系人 ?? "");
            command.ExecuteNonQuery();
        }
        public void 修改默认手机(string 手机)
        {
            string sql = "UPDATE  默认表头 SET 手机=? where ID=1";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 手机 ?? "");
            command.ExecuteNonQuery();
        }
        public void 修改默认电话(string 电话)
        {
            string sql = "UPDATE  默认表头 SET 电话=? where ID=1";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 电话 ?? "");
            command.ExecuteNonQuery();
        }
        public void 修改默认传真(string 传真)
        {
            string sql = "UPDATE  默认表头 SET 传真=? where ID=1";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 传真 ?? "");
            command.ExecuteNonQuery();
        }
        public void 修改默认备注(string 备注)
        {
            string sql = "UPDATE  默认表头 SET 备注=? where ID=1";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 备注 ?? "");
            command.ExecuteNonQuery();
        }
        public void 修改默认说明(string 说明)
        {
            string sql = "UPDATE  默认表头 SET 说明=? where ID=1";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 说明 ?? "");
            command.ExecuteNonQuery();
        }
        public void 表头_抬头列表_添加(string 抬头名称)
        {
            // Only the name is inserted and no ID is given, unlike 添加规格 and 添加型号, which compute
            // one.
            string sql = "insert into  表头_抬头列表 (抬头名称) values (?)";            
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 抬头名称 ?? "");
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// id is concatenated into the SQL, so it must be a numeric ID string.
        /// </summary>
        public void 表头_抬头列表_删除(string id)
        {
            string sql = "delete from 表头_抬头列表 where ID="+id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
        }
        public void 表头_抬头列表_修改(string id,string 新名称)
        {
            string sql = "UPDATE  表头_抬头列表  SET 抬头名称=?  where ID="+id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新名称 ?? "");
            command.ExecuteNonQuery();
        }
        public DataTable 返回表头_询价单位列表()
        {
            string sql = "select * from 表头_询价单位列表";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }
        public void 表头_询价单位列表_添加(string 询价单位名称)
        {
            string sql = "insert into  表头_询价单位列表 (询价单位名称) values (?)";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 询价单位名称 ?? "");
            command.ExecuteNonQuery();
        }
        public void 表头_询价单位列表_删除(string id)
        {
            string sql = "delete from 表头_询价单位列表 where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
        }
        public void 表头_询价单位列表_修改(string id, string 新名称)
        {
            string sql = "UPDATE  表头_询价单位列表 SET 询价单位名称=?  where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新名称 ?? "");
            command.ExecuteNonQuery();
        }
        public DataTable 返回表头_联系人列表()
        {
            string sql = "select * from 表头_联系人列表";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }
        public void 表头_联系人列表_添加(string 联系人)
        {
            string sql = "insert into  表头_联系人列表 (联系人) values (?)";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 联系人 ?? "");
            command.ExecuteNonQuery();
        }
        public void 表头_联系人列表_删除(string id)
        {
            string sql = "delete from 表头_联系人列表 where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
        }
        public void 表头_联系人列表_修改(string id, string 新名称)
        {
            string sql = "UPDATE  表头_联系人列表 SET 联系人=?  where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新名称 ?? "");
            command.ExecuteNonQuery();
        }
        public DataTable 返回表头_电话列表()
        {
            string sql = "select * from 表头_电话列表";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }
        public void 表头_电话列表_添加(string 电话)
        {
            string sql = "insert into  表头_电话列表 (电话) values (?)";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 电话 ?? "");
            command.ExecuteNonQuery();
        }
        public void 表头_电话列表_删除(string id)
        {
            string sql = "delete from 表头_电话列表 where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
        }
        public void 表头_电话列表_修改(string id, string 新名称)
        {
            string sql = "UPDATE  表头_电话列表 SET 电话=?  where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新名称 ?? "");
            command.ExecuteNonQuery();
        }

        public DataTable 返回表头_传真列表()
        {
            string sql = "select * from 表头_传真列表";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }
        public void 表头_传真列表_添加(string 传真)
        {
            string sql = "insert into  表头_传真列表 (传真) values (?)";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 传真 ?? "");
            command.ExecuteNonQuery();
        }
        public void 表头_传真列表_删除(string id)
        {
            string sql = "delete from 表头_传真列表 where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
        }
        public void 表头_传真列表_修改(string id, string 新名称)
        {
            string sql = "UPDATE  表头_传真列表 SET 传真=?  where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新名称 ?? "");
            command.ExecuteNonQuery();
        }

        public DataTable 返回表头_备注列表()
        {
            string sql = "select * from 表头_备注列表";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }
        public void 表头_备注列表_添加(string 备注)
        {
            string sql = "insert into  表头_备注列表 (备注) values (?)";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 备注 ?? "");
            command.ExecuteNonQuery();
        }
        public void 表头_备注列表_删除(string id)
        {
            string sql = "delete from 表头_备注列表 where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
        }
        public void 表头_备注列表_修改(string id, string 新)
        {
            string sql = "UPDATE  表头_备注列表 SET 备注=?  where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新 ?? "");
            command.ExecuteNonQuery();
        }
        public DataTable 返回表头_手机列表()
        {
            string sql = "select * from 表头_手机列表";
            OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb);
            DataTable DT = new DataTable();
            ADPT.Fill(DT);
            return DT;
        }
        public void 表头_手机列表_添加(string 手机)
        {
            string sql = "insert into  表头_手机列表 (手机) values (?)";
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 手机 ?? "");
            command.ExecuteNonQuery();
        }
        public void 表头_手机列表_删除(string id)
        {
            string sql = "delete from 表头_手机列表 where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
        }
        public void 表头_手机列表_修改(string id, string 新)
        {
            string sql = "UPDATE  表头_手机列表 SET 手机=?  where ID=" + id;
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.Parameters.AddWithValue("?", 新 ?? "");
            command.ExecuteNonQuery();
        }
        /// <summary>
        /// Returns the next free ID in the model's table: the highest ID plus one, or 1 when the
        /// table is empty (添加规格 starts at 0). Nothing is inserted.
        /// </summary>
        public string 返回型号规格尾id(string 型号ID)
        {
            string sql;
            sql = "select TOP 1 * from  "+型号ID+ " order by ID desc"; OleDbDataAdapter ADPT = new OleDbDataAdapter(sql, oleDb); DataTable DT = new DataTable(); ADPT.Fill(DT);
            string bh;
            if (DT.Rows.Count == 0)
            {
                bh = "1";
            }
            else
            {
                bh = ((int)DT.Rows[0]["ID"] + 1).ToString();
            }
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
            return bh;
        }

        /// <summary>
        /// Runs the statement text exactly as given, with no parameters.
        /// </summary>
        public void 执行SQL(string sql)
        {
            OleDbCommand command = new OleDbCommand(sql, oleDb);
            command.ExecuteNonQuery();
        }

    }
}
