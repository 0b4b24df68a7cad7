-- Schema of sys.dll, created by the OleDb stand-in when sys.dll does not exist yet.
-- IDs that the program casts with (int) are INT; list IDs are given by the database on insert.
CREATE TABLE 型号列表 (ID INT, 分类ID TEXT, 型号名称 TEXT, 表名 TEXT, 子类 TEXT, c1 TEXT, c2 TEXT, c3 TEXT, c4 TEXT, c5 TEXT, c6 TEXT, c7 TEXT, c8 TEXT, c9 TEXT, c10 TEXT, c11 TEXT, c12 TEXT, c13 TEXT, c14 TEXT, c15 TEXT);
CREATE TABLE 模板 (ID INT, 规格 TEXT, 加工费 TEXT, 利润 TEXT, 其它 TEXT, c1 TEXT, c2 TEXT, c3 TEXT, c4 TEXT, c5 TEXT, c6 TEXT, c7 TEXT, c8 TEXT, c9 TEXT, c10 TEXT, c11 TEXT, c12 TEXT, c13 TEXT, c14 TEXT, c15 TEXT);
CREATE TABLE 原材料列表 (ID INT, 分类ID TEXT, name TEXT, 单价 TEXT, 英文缩写 TEXT, 备注 TEXT);
CREATE TABLE 默认表头 (ID INT, 抬头 TEXT, 询价单位 TEXT, 联系人 TEXT, 手机 TEXT, 电话 TEXT, 传真 TEXT, 备注 TEXT, 说明 TEXT);
CREATE TABLE 表头_抬头列表 (ID INTEGER PRIMARY KEY, 抬头名称 TEXT);
CREATE TABLE 表头_询价单位列表 (ID INTEGER PRIMARY KEY, 询价单位名称 TEXT);
CREATE TABLE 表头_联系人列表 (ID INTEGER PRIMARY KEY, 联系人 TEXT);
CREATE TABLE 表头_电话列表 (ID INTEGER PRIMARY KEY, 电话 TEXT);
CREATE TABLE 表头_传真列表 (ID INTEGER PRIMARY KEY, 传真 TEXT);
CREATE TABLE 表头_备注列表 (ID INTEGER PRIMARY KEY, 备注 TEXT);
CREATE TABLE 表头_手机列表 (ID INTEGER PRIMARY KEY, 手机 TEXT);
CREATE TABLE 表1 (ID INT, 昵称 TEXT, 账号 TEXT);
INSERT INTO 默认表头 (ID) VALUES (1);
INSERT INTO 型号列表 (ID, 分类ID, 型号名称, 表名) VALUES (1, '0', '电力电缆', '1');
INSERT INTO 原材料列表 (ID, 分类ID, name) VALUES (1, '0', '导体');
CREATE TABLE "1" AS SELECT * FROM 模板;
