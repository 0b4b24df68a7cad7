/*
 * Checks database and utility rules directly, without windows: parent cleanup when models are
 * deleted, the Change check against the sys.dll user table, dongle info when no dongle is present,
 * and conversion of amounts to Chinese uppercase.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace 电缆报价系统单机版.测试
{
    public class 规则测试 : 环境
    {
        [Fact]
        public void 删除型号_最后一个子项删除后才清除父项的子类()
        {
            数据库 库 = new 数据库();
            库.添加型号("1", "YJV");
            库.添加型号("1", "VV");
            // The test assumes the two new models got IDs 2 and 3 under parent 1.
            库.删除型号("2");
            Assert.Equal("有", 库.返回BOM列表("1").Rows[0]["子类"]);
            库.删除型号("3");
            Assert.Equal("", 库.返回BOM列表("1").Rows[0]["子类"]);
        }

        [Fact]
        public void Change_只在有测试用户时成功()
        {
            数据库 库 = new 数据库();
            Assert.False(库.Change());
            using (SqliteConnection 连接 = new SqliteConnection("Data Source=sys.dll"))
            {
                连接.Open();
                // The nickname goes in as a parameter. The row is written straight to sys.dll so
                // that Change sees a test user.
                SqliteCommand 命令 = new SqliteCommand("insert into 表1 (ID, 昵称, 账号) values (1, ?, '1')", 连接);
                命令.Parameters.Add(new SqliteParameter { Value = "测试用户" });
                命令.ExecuteNonQuery();
            }
            Assert.True(库.Change());
            库.Find();
        }

        [Fact]
        public void 加密狗_找不到加密狗时没有信息()
        {
            // With no dongle present, the info is two NUL characters.
            Assert.Equal("\0\0", new 加密狗().返回加密狗信息());
        }

        [Theory]
        [InlineData("0", "零元整")]
        [InlineData("10001", "壹万零壹元整")]
        [InlineData("100010000", "壹亿零壹万元整")]
        [InlineData("100100000", "壹亿零壹拾万元整")]
        [InlineData("1234567.89", "壹佰贰拾叁万肆仟伍佰陆拾柒元捌角玖分")]
        [InlineData("10000000000000", "溢出")]
        public void 金额转换_大写金额(string 金额, string 大写)
        {
            // The cases cover internal zeros collapsing to one 零 across the 万 and 亿 units, and
            // 10^13 reporting 溢出.
            Assert.Equal(大写, 金额转换类.返回大写金额(decimal.Parse(金额)));
        }
    }
}
