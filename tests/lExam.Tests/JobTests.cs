/*
 * Checks LandExampleDataSet job by job through its typed API: schema shape, row numbering and
 * editing, null handling, key lookup, typed events, and round trips through XML, BinaryFormatter,
 * Copy and Clone. Most tests start from Land.Filled, which puts two rows in each of the six
 * tables. They then compare whole DataSets through Land.Rows. Each test builds its own DataSet, so
 * none depends on another's state or on the order in which xUnit runs them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace lExam.Tests {
    
    // One test a job of LandExampleDataSet (shared/JOBS.md, J1 to J9).
    public class JobTests {
        
        /// <summary>
        /// Renders each column as name:CLR type name in column order, e.g. 顺序:Int32 for an int
        /// column, so a single string comparison checks names, types and order together.
        /// </summary>
        private static string Columns(DataTable table) {
            return string.Join(",", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType.Name));
        }
        
        [Fact]
        public void J1_schema_has_six_typed_tables_with_their_columns() {
            LandExampleDataSet ds = new LandExampleDataSet();
            // Assert.Same proves each typed property hands back the very table stored in Tables
            // under that name.
            Assert.Equal(6, ds.Tables.Count);
            Assert.Same(ds.Dictionary, ds.Tables["Dictionary"]);
            Assert.Same(ds.土地, ds.Tables["土地"]);
            Assert.Same(ds.tbLandFujian, ds.Tables["tbLandFujian"]);
            Assert.Same(ds.Invest, ds.Tables["Invest"]);
            Assert.Same(ds.dtPoupose, ds.Tables["dtPoupose"]);
            Assert.Same(ds.dtRegional, ds.Tables["dtRegional"]);
            Assert.Equal("顺序:Int32,名称:String,代码类型:String", Columns(ds.Dictionary));
            Assert.Equal("编号:Int32,交易编号:String,单价:Decimal,交易日期:DateTime,面积:Decimal,土地位置:String,土地用途:String,交易方式:String,成交人:String,"
                + "成交价:Decimal,区:String,镇:String,容积率:Decimal,楼面地价:Decimal,网站网址:String,土地级别:String,土地使用年期:String,终止日期:DateTime,"
                + "备注:String,须知:String,调查人员:String", Columns(ds.土地));
            Assert.Equal("编号:Int32,土地编号:Int32,附件类型:String,图片:Byte[]", Columns(ds.tbLandFujian));
            Assert.Equal("调查人员:String", Columns(ds.Invest));
            Assert.Equal("名称:String", Columns(ds.dtPoupose));
            Assert.Equal("区名:String,镇名:String", Columns(ds.dtRegional));
            // 土地's 编号 must number itself and refuse repeats, while tbLandFujian's 编号 must be its
            // only key column and refuse null. J3 leaves that column out, and J4 looks rows up by
            // it.
            Assert.True(ds.土地.编号Column.AutoIncrement);
            Assert.True(ds.土地.编号Column.Unique);
            Assert.Equal(new[] { ds.tbLandFujian.编号Column }, ds.tbLandFujian.PrimaryKey);
            Assert.False(ds.tbLandFujian.编号Column.AllowDBNull);
        }
        
        /// <summary>
        /// Reads all 21 columns through their typed getters in schema order, so the result lines up
        /// with an expected array and exercises every getter rather than ItemArray.
        /// </summary>
        private static object[] Read(LandExampleDataSet.土地Row r) {
            return new object[] { r.编号, r.交易编号, r.单价, r.交易日期, r.面积, r.土地位置, r.土地用途, r.交易方式, r.成交人, r.成交价,
                r.区, r.镇, r.容积率, r.楼面地价, r.网站网址, r.土地级别, r.土地使用年期, r.终止日期, r.备注, r.须知, r.调查人员 };
        }
        
        [Fact]
        public void J2_land_deals_are_numbered_read_changed_and_removed() {
            // Filled adds its two 土地 rows without 编号, so the asserts expect the counter to hand
            // out 0 and then 1.
            LandExampleDataSet ds = Land.Filled();
            Assert.Equal(new object[] { 0, "GZ-001", 12500m, new DateTime(2026, 3, 18), 8200.5m, "石牌东路", "住宅", "挂牌", "城建置业", 102506250m,
                "天河区", "石牌街", 2.5m, 5000m, "http://localhost/1", "一级", "70年", new DateTime(2096, 3, 17), "备注一", "须知一", "王明" }, Read(ds.土地[0]));
            Assert.Equal(1, ds.土地[1].编号);
            Assert.Equal("李华", ds.土地[1].调查人员);
            
            // New土地Row gives a detached row. Setting every typed property and then adding it
            // checks that each setter writes its own column.
            LandExampleDataSet.土地Row third = ds.土地.New土地Row();
            third.交易编号 = "GZ-003";
            third.单价 = 1.5m;
            third.交易日期 = new DateTime(2026, 7, 1);
            third.面积 = 2.5m;
            third.土地位置 = "位置三";
            third.土地用途 = "工业";
            third.交易方式 = "协议";
            third.成交人 = "成交人三";
            third.成交价 = 3.5m;
            third.区 = "黄埔区";
            third.镇 = "九龙镇";
            third.容积率 = 4.5m;
            third.楼面地价 = 5.5m;
            third.网站网址 = "http://localhost/3";
            third.土地级别 = "二级";
            third.土地使用年期 = "50年";
            third.终止日期 = new DateTime(2076, 6, 30);
            third.备注 = "备注三";
            third.须知 = "须知三";
            third.调查人员 = "赵强";
            // The added row is expected to draw the next number, 2, and its ItemArray must list
            // the set values in column order.
            ds.土地.Add土地Row(third);
            Assert.Equal(new object[] { 2, "GZ-003", 1.5m, new DateTime(2026, 7, 1), 2.5m, "位置三", "工业", "协议", "成交人三", 3.5m,
                "黄埔区", "九龙镇", 4.5m, 5.5m, "http://localhost/3", "二级", "50年", new DateTime(2076, 6, 30), "备注三", "须知三", "赵强" }, third.ItemArray);
            Assert.Equal(3, ds.土地.Count);
            
            // Removing index 1 shifts the new row down from index 2 to index 1, and Assert.Same
            // confirms it is the same object.
            ds.土地.Remove土地Row(ds.土地[1]);
            Assert.Equal(2, ds.土地.Count);
            Assert.Same(third, ds.土地[1]);
        }
        
        [Fact]
        public void J3_empty_fields_are_told_set_and_refused_when_read() {
            LandExampleDataSet ds = Land.Filled();
            LandExampleDataSet.土地Row d = ds.土地[0];
            LandExampleDataSet.tbLandFujianRow f = ds.tbLandFujian[0];
            LandExampleDataSet.DictionaryRow c = ds.Dictionary[0];
            LandExampleDataSet.dtRegionalRow g = ds.dtRegional[0];
            // Lists every nullable column of all six tables, 31 in all: 21 of 土地, 3 of
            // tbLandFujian, 3 of Dictionary, 1 each of Invest and dtPoupose, and 2 of dtRegional.
            // tbLandFujian's 编号 is absent because J1 shows it refuses null. Filled gives all of
            // these a value, so every Is…Null starts false.
            var fields = new (string Table, string Column, Func<bool> IsNull, Action SetNull, Func<object> Get)[] {
                ("土地", "编号", d.Is编号Null, d.Set编号Null, () => d.编号),
                ("土地", "交易编号", d.Is交易编号Null, d.Set交易编号Null, () => d.交易编号),
                ("土地", "单价", d.Is单价Null, d.Set单价Null, () => d.单价),
                ("土地", "交易日期", d.Is交易日期Null, d.Set交易日期Null, () => d.交易日期),
                ("土地", "面积", d.Is面积Null, d.Set面积Null, () => d.面积),
                ("土地", "土地位置", d.Is土地位置Null, d.Set土地位置Null, () => d.土地位置),
                ("土地", "土地用途", d.Is土地用途Null, d.Set土地用途Null, () => d.土地用途),
                ("土地", "交易方式", d.Is交易方式Null, d.Set交易方式Null, () => d.交易方式),
                ("土地", "成交人", d.Is成交人Null, d.Set成交人Null, () => d.成交人),
                ("土地", "成交价", d.Is成交价Null, d.Set成交价Null, () => d.成交价),
                ("土地", "区", d.Is区Null, d.Set区Null, () => d.区),
                ("土地", "镇", d.Is镇Null, d.Set镇Null, () => d.镇),
                ("土地", "容积率", d.Is容积率Null, d.Set容积率Null, () => d.容积率),
                ("土地", "楼面地价", d.Is楼面地价Null, d.Set楼面地价Null, () => d.楼面地价),
                ("土地", "网站网址", d.Is网站网址Null, d.Set网站网址Null, () => d.网站网址),
                ("土地", "土地级别", d.Is土地级别Null, d.Set土地级别Null, () => d.土地级别),
                ("土地", "土地使用年期", d.Is土地使用年期Null, d.Set土地使用年期Null, () => d.土地使用年期),
                ("土地", "终止日期", d.Is终止日期Null, d.Set终止日期Null, () => d.终止日期),
                ("土地", "备注", d.Is备注Null, d.Set备注Null, () => d.备注),
                ("土地", "须知", d.Is须知Null, d.Set须知Null, () => d.须知),
                ("土地", "调查人员", d.Is调查人员Null, d.Set调查人员Null, () => d.调查人员),
                ("tbLandFujian", "土地编号", f.Is土地编号Null, f.Set土地编号Null, () => f.土地编号),
                ("tbLandFujian", "附件类型", f.Is附件类型Null, f.Set附件类型Null, () => f.附件类型),
                ("tbLandFujian", "图片", f.Is图片Null, f.Set图片Null, () => f.图片),
                ("Dictionary", "顺序", c.Is顺序Null, c.Set顺序Null, () => c.顺序),
                ("Dictionary", "名称", c.Is名称Null, c.Set名称Null, () => c.名称),
                ("Dictionary", "代码类型", c.Is代码类型Null, c.Set代码类型Null, () => c.代码类型),
                ("Invest", "调查人员", ds.Invest[0].Is调查人员Null, ds.Invest[0].Set调查人员Null, () => ds.Invest[0].调查人员),
                ("dtPoupose", "名称", ds.dtPoupose[0].Is名称Null, ds.dtPoupose[0].Set名称Null, () => ds.dtPoupose[0].名称),
                ("dtRegional", "区名", g.Is区名Null, g.Set区名Null, () => g.区名),
                ("dtRegional", "镇名", g.Is镇名Null, g.Set镇名Null, () => g.镇名),
            };
            // Emptying one field after another: each Is…Null tells its own field, and no other, empty.
            for (int i = 0; i < fields.Length; i++) {
                // After step i, exactly fields 0 to i are empty. With i = 2, 编号, 交易编号 and 单价 of 土地
                // report null while 交易日期 onward still do not, so a check that reads the wrong
                // column fails here.
                fields[i].SetNull();
                for (int j = 0; j < fields.Length; j++) {
                    Assert.True(fields[j].IsNull() == (j <= i), fields[j].Table + "." + fields[j].Column + " after emptying " + fields[i].Column);
                }
            }
            // Once all fields are empty, every typed getter must throw StrongTypingException, and
            // its message must name the table and column inside the “…” quotes the expected text
            // uses.
            foreach (var field in fields) {
                StrongTypingException e = Assert.Throws<StrongTypingException>(() => field.Get());
                Assert.Contains("表“" + field.Table + "”中列“" + field.Column + "”", e.Message);
            }
        }
        
        [Fact]
        public void J4_attachments_are_found_by_their_number() {
            LandExampleDataSet ds = Land.Filled();
            // FindBy编号 looks up by the primary key. 10 and 11 are the numbers Filled gave, and 12
            // was never added, so the lookup must return null rather than throw.
            LandExampleDataSet.tbLandFujianRow first = ds.tbLandFujian.FindBy编号(10);
            // xUnit compares the object arrays element by element and byte arrays by content, so
            // 图片 must match byte for byte.
            Assert.Equal(new object[] { 0, "照片", new byte[] { 1, 2, 3 } }, new object[] { first.土地编号, first.附件类型, first.图片 });
            LandExampleDataSet.tbLandFujianRow second = ds.tbLandFujian.FindBy编号(11);
            Assert.Equal(new object[] { 11, 1, "图纸", new byte[] { 4, 5 } }, new object[] { second.编号, second.土地编号, second.附件类型, second.图片 });
            Assert.Null(ds.tbLandFujian.FindBy编号(12));
        }
        
        [Fact]
        public void J5_lookup_lists_add_read_back_and_remove() {
            LandExampleDataSet ds = Land.Filled();
            // Index 1 of each table holds the second row Filled added.
            Assert.Equal(new object[] { 2, "挂牌", "交易方式" }, new object[] { ds.Dictionary[1].顺序, ds.Dictionary[1].名称, ds.Dictionary[1].代码类型 });
            Assert.Equal("李华", ds.Invest[1].调查人员);
            Assert.Equal("商业", ds.dtPoupose[1].名称);
            Assert.Equal(new[] { "番禺区", "南村镇" }, new[] { ds.dtRegional[1].区名, ds.dtRegional[1].镇名 });
            
            // Removing index 0 from every table leaves one row each: the former second row, now at
            // index 0.
            ds.Dictionary.RemoveDictionaryRow(ds.Dictionary[0]);
            ds.Invest.RemoveInvestRow(ds.Invest[0]);
            ds.dtPoupose.RemovedtPouposeRow(ds.dtPoupose[0]);
            ds.dtRegional.RemovedtRegionalRow(ds.dtRegional[0]);
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { ds.Dictionary.Count, ds.Invest.Count, ds.dtPoupose.Count, ds.dtRegional.Count });
            Assert.Equal(new[] { "挂牌", "李华", "商业", "南村镇" }, new[] { ds.Dictionary[0].名称, ds.Invest[0].调查人员, ds.dtPoupose[0].名称, ds.dtRegional[0].镇名 });
        }
        
        [Fact]
        public void J6_typed_row_events_fire_with_the_row_and_its_action() {
            // Starts from an empty DataSet and subscribes all four typed row events of every
            // table. Each handler logs its own table name, the event, the action and the row.
            LandExampleDataSet ds = new LandExampleDataSet();
            var log = new List<(string Table, string Event, DataRowAction Action, DataRow Row)>();
            ds.Dictionary.DictionaryRowChanging += (s, e) => log.Add(("Dictionary", "Changing", e.Action, e.Row));
            ds.Dictionary.DictionaryRowChanged += (s, e) => log.Add(("Dictionary", "Changed", e.Action, e.Row));
            ds.Dictionary.DictionaryRowDeleting += (s, e) => log.Add(("Dictionary", "Deleting", e.Action, e.Row));
            ds.Dictionary.DictionaryRowDeleted += (s, e) => log.Add(("Dictionary", "Deleted", e.Action, e.Row));
            ds.土地.土地RowChanging += (s, e) => log.Add(("土地", "Changing", e.Action, e.Row));
            ds.土地.土地RowChanged += (s, e) => log.Add(("土地", "Changed", e.Action, e.Row));
            ds.土地.土地RowDeleting += (s, e) => log.Add(("土地", "Deleting", e.Action, e.Row));
            ds.土地.土地RowDeleted += (s, e) => log.Add(("土地", "Deleted", e.Action, e.Row));
            ds.tbLandFujian.tbLandFujianRowChanging += (s, e) => log.Add(("tbLandFujian", "Changing", e.Action, e.Row));
            ds.tbLandFujian.tbLandFujianRowChanged += (s, e) => log.Add(("tbLandFujian", "Changed", e.Action, e.Row));
            ds.tbLandFujian.tbLandFujianRowDeleting += (s, e) => log.Add(("tbLandFujian", "Deleting", e.Action, e.Row));
            ds.tbLandFujian.tbLandFujianRowDeleted += (s, e) => log.Add(("tbLandFujian", "Deleted", e.Action, e.Row));
            ds.Invest.InvestRowChanging += (s, e) => log.Add(("Invest", "Changing", e.Action, e.Row));
            ds.Invest.InvestRowChanged += (s, e) => log.Add(("Invest", "Changed", e.Action, e.Row));
            ds.Invest.InvestRowDeleting += (s, e) => log.Add(("Invest", "Deleting", e.Action, e.Row));
            ds.Invest.InvestRowDeleted += (s, e) => log.Add(("Invest", "Deleted", e.Action, e.Row));
            ds.dtPoupose.dtPouposeRowChanging += (s, e) => log.Add(("dtPoupose", "Changing", e.Action, e.Row));
            ds.dtPoupose.dtPouposeRowChanged += (s, e) => log.Add(("dtPoupose", "Changed", e.Action, e.Row));
            ds.dtPoupose.dtPouposeRowDeleting += (s, e) => log.Add(("dtPoupose", "Deleting", e.Action, e.Row));
            ds.dtPoupose.dtPouposeRowDeleted += (s, e) => log.Add(("dtPoupose", "Deleted", e.Action, e.Row));
            ds.dtRegional.dtRegionalRowChanging += (s, e) => log.Add(("dtRegional", "Changing", e.Action, e.Row));
            ds.dtRegional.dtRegionalRowChanged += (s, e) => log.Add(("dtRegional", "Changed", e.Action, e.Row));
            ds.dtRegional.dtRegionalRowDeleting += (s, e) => log.Add(("dtRegional", "Deleting", e.Action, e.Row));
            ds.dtRegional.dtRegionalRowDeleted += (s, e) => log.Add(("dtRegional", "Deleted", e.Action, e.Row));
            
            // Only the untyped DataTable API is used, so the log proves the typed events fire for
            // ordinary adds, edits and deletes. The log is cleared per table so each sequence is
            // checked alone.
            foreach (DataTable table in ds.Tables) {
                log.Clear();
                DataRow row = table.NewRow();
                // Column 0 is filled before adding because tbLandFujian's 编号 refuses null, and
                // Rows.Add would throw without a value there.
                row[0] = 1;
                table.Rows.Add(row);
                // Changing a column after the row is attached gives the Change pair. The last
                // column is 图片, a byte array, in tbLandFujian and a string column in the other
                // five tables.
                row[table.Columns.Count - 1] = table.TableName == "tbLandFujian" ? new byte[] { 7 } : "变更";
                // Deleting the added row raises Deleting and Deleted with action Delete. Each
                // table must therefore log exactly these six entries, all from its own handlers
                // and all carrying this row.
                row.Delete();
                Assert.Equal(new[] { "Changing Add", "Changed Add", "Changing Change", "Changed Change", "Deleting Delete", "Deleted Delete" },
                    log.Select(l => l.Event + " " + l.Action));
                Assert.All(log, l => Assert.Equal(table.TableName, l.Table));
                Assert.All(log, l => Assert.Same(row, l.Row));
            }
        }
        
        [Fact]
        public void J7_WriteXml_and_ReadXml_give_the_same_rows_back() {
            LandExampleDataSet ds = Land.Filled();
            // GetTempFileName creates an empty file, and the finally block deletes it even when an
            // assert fails.
            string file = Path.GetTempFileName();
            try {
                // WriteXml and ReadXml without a mode argument carry the data only; the fresh
                // typed instance supplies the schema the rows are read into.
                ds.WriteXml(file);
                LandExampleDataSet read = new LandExampleDataSet();
                read.ReadXml(file);
                Assert.Equal(Land.Rows(ds), Land.Rows(read));
            }
            finally {
                File.Delete(file);
            }
        }
        
        [Theory]
        [InlineData(SchemaSerializationMode.IncludeSchema)]
        [InlineData(SchemaSerializationMode.ExcludeSchema)]
        public void J8_BinaryFormatter_gives_back_a_typed_DataSet_with_the_rows(SchemaSerializationMode mode) {
            LandExampleDataSet ds = Land.Filled();
            // IncludeSchema writes the schema into the stream and ExcludeSchema leaves it out, so
            // in the second case the copy's tables must come from the typed class itself.
            ds.SchemaSerializationMode = mode;
            MemoryStream stream = new MemoryStream();
#pragma warning disable SYSLIB0011
            // BinaryFormatter is marked obsolete, so the SYSLIB0011 warning is silenced around its
            // use only.
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(stream, ds);
            stream.Position = 0;
            // Assert.IsType demands exactly LandExampleDataSet back. AssertTypedColumns then
            // checks that its typed column properties point at the deserialized columns.
            LandExampleDataSet copy = Assert.IsType<LandExampleDataSet>(formatter.Deserialize(stream));
#pragma warning restore SYSLIB0011
            Assert.Equal(Land.Rows(ds), Land.Rows(copy));
            Land.AssertTypedColumns(copy);
        }
        
        [Fact]
        public void J9_Copy_keeps_the_rows_and_Clone_gives_ready_empty_typed_tables() {
            LandExampleDataSet ds = Land.Filled();
            // ExcludeSchema is set first so the test also shows that Clone carries the mode over.
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            // Copy must keep the typed class and every row, in the same order, down to the second
            // 土地 row's 交易编号.
            LandExampleDataSet copy = Assert.IsType<LandExampleDataSet>(ds.Copy());
            Assert.Equal(Land.Rows(ds), Land.Rows(copy));
            Assert.Equal("GZ-002", copy.土地[1].交易编号);
            
            // Clone must give the same typed schema with no rows and with its typed column
            // properties already bound.
            LandExampleDataSet clone = Assert.IsType<LandExampleDataSet>(ds.Clone());
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            Assert.Empty(Land.Rows(clone));
            Land.AssertTypedColumns(clone);
            
            // Each typed table's Clone() is empty, typed, and reads its own columns.
            LandExampleDataSet.土地DataTable land = Assert.IsType<LandExampleDataSet.土地DataTable>(ds.土地.Clone());
            Assert.Equal(0, land.Count);
            // 2.5m is the twelfth argument, which Add土地Row puts in 容积率. Reading it back through
            // the getter shows the cloned table's typed columns are bound.
            Assert.Equal(2.5m, land.Add土地Row("GZ-009", 1m, DateTime.Today, 2m, "", "", "", "", 3m, "", "", 2.5m, 4m, "", "", "", DateTime.Today, "", "", "").容积率);
            // Each cast throws InvalidCastException if that table's Clone returns a plain
            // DataTable instead of its typed class.
            Assert.Equal("用途", ((LandExampleDataSet.DictionaryDataTable)ds.Dictionary.Clone()).AddDictionaryRow(3, "工业", "用途").代码类型);
            Assert.Equal("图纸", ((LandExampleDataSet.tbLandFujianDataTable)ds.tbLandFujian.Clone()).AddtbLandFujianRow(12, 0, "图纸", new byte[] { 8 }).附件类型);
            Assert.Equal("赵强", ((LandExampleDataSet.InvestDataTable)ds.Invest.Clone()).AddInvestRow("赵强").调查人员);
            Assert.Equal("工业", ((LandExampleDataSet.dtPouposeDataTable)ds.dtPoupose.Clone()).AdddtPouposeRow("工业").名称);
            Assert.Equal("九龙镇", ((LandExampleDataSet.dtRegionalDataTable)ds.dtRegional.Clone()).AdddtRegionalRow("黄埔区", "九龙镇").镇名);
        }
    }
}
