/*
 * Supplies the shared fixture and comparison helpers for the tests. Filled builds a
 * LandExampleDataSet with two rows in every table, and Rows flattens any instance into one array
 * of row values. Tests pair the two to compare a DataSet before and after a copy or serialization.
 * AssertTypedColumns checks that every typed column property points at its table's real column.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace lExam.Tests {
    
    // The rows that the tests put into a LandExampleDataSet, and a way to read them all back.
    internal static class Land {
        
        public static LandExampleDataSet Filled() {
            LandExampleDataSet ds = new LandExampleDataSet();
            // The 土地 rows leave 编号 to the table, and the tests expect the numbers 0 and 1.
            ds.土地.Add土地Row("GZ-001", 12500m, new DateTime(2026, 3, 18), 8200.5m, "石牌东路", "住宅", "挂牌", "城建置业", 102506250m,
                "天河区", "石牌街", 2.5m, 5000m, "http://localhost/1", "一级", "70年", new DateTime(2096, 3, 17), "备注一", "须知一", "王明");
            ds.土地.Add土地Row("GZ-002", 6800m, new DateTime(2026, 5, 9), 15000m, "兴业路", "商业", "拍卖", "南方商贸", 102000000m,
                "番禺区", "南村镇", 3.0m, 2266.67m, "http://localhost/2", "三级", "40年", new DateTime(2066, 5, 8), "备注二", "须知二", "李华");
            // Attachment keys 10 and 11 are given explicitly, and their 土地编号 values 0 and 1 match
            // the numbers of the two 土地 rows.
            ds.tbLandFujian.AddtbLandFujianRow(10, 0, "照片", new byte[] { 1, 2, 3 });
            ds.tbLandFujian.AddtbLandFujianRow(11, 1, "图纸", new byte[] { 4, 5 });
            ds.Dictionary.AddDictionaryRow(1, "住宅", "用途");
            ds.Dictionary.AddDictionaryRow(2, "挂牌", "交易方式");
            ds.Invest.AddInvestRow("王明");
            ds.Invest.AddInvestRow("李华");
            ds.dtPoupose.AdddtPouposeRow("住宅");
            ds.dtPoupose.AdddtPouposeRow("商业");
            ds.dtRegional.AdddtRegionalRow("天河区", "石牌街");
            ds.dtRegional.AdddtRegionalRow("番禺区", "南村镇");
            return ds;
        }
        
        // Every row's values, table by table, read through the typed table properties and indexers.
        public static object[][] Rows(LandExampleDataSet ds) {
            // Tables are read in a fixed order and rows by index, so two DataSets give equal
            // results only when every table holds the same rows in the same order. A DataSet with
            // no rows gives an empty array.
            return Enumerable.Range(0, ds.Dictionary.Count).Select(i => ds.Dictionary[i].ItemArray)
                .Concat(Enumerable.Range(0, ds.土地.Count).Select(i => ds.土地[i].ItemArray))
                .Concat(Enumerable.Range(0, ds.tbLandFujian.Count).Select(i => ds.tbLandFujian[i].ItemArray))
                .Concat(Enumerable.Range(0, ds.Invest.Count).Select(i => ds.Invest[i].ItemArray))
                .Concat(Enumerable.Range(0, ds.dtPoupose.Count).Select(i => ds.dtPoupose[i].ItemArray))
                .Concat(Enumerable.Range(0, ds.dtRegional.Count).Select(i => ds.dtRegional[i].ItemArray))
                .ToArray();
        }
        
        // Whether each typed …Column property is the column of its name, as InitVars must leave it.
        public static void AssertTypedColumns(LandExampleDataSet ds) {
            // Lists the 32 typed column properties in table and column order. Assert.Equal then
            // compares them one by one, by reference, with the tables' Columns, so a property left
            // null or bound to another column fails.
            DataColumn[] typed = new DataColumn[] {
                ds.Dictionary.顺序Column, ds.Dictionary.名称Column, ds.Dictionary.代码类型Column,
                ds.土地.编号Column, ds.土地.交易编号Column, ds.土地.单价Column, ds.土地.交易日期Column, ds.土地.面积Column, ds.土地.土地位置Column,
                ds.土地.土地用途Column, ds.土地.交易方式Column, ds.土地.成交人Column, ds.土地.成交价Column, ds.土地.区Column, ds.土地.镇Column,
                ds.土地.容积率Column, ds.土地.楼面地价Column, ds.土地.网站网址Column, ds.土地.土地级别Column, ds.土地.土地使用年期Column,
                ds.土地.终止日期Column, ds.土地.备注Column, ds.土地.须知Column, ds.土地.调查人员Column,
                ds.tbLandFujian.编号Column, ds.tbLandFujian.土地编号Column, ds.tbLandFujian.附件类型Column, ds.tbLandFujian.图片Column,
                ds.Invest.调查人员Column, ds.dtPoupose.名称Column, ds.dtRegional.区名Column, ds.dtRegional.镇名Column };
            Assert.Equal(new DataTable[] { ds.Dictionary, ds.土地, ds.tbLandFujian, ds.Invest, ds.dtPoupose, ds.dtRegional }
                .SelectMany(t => t.Columns.Cast<DataColumn>()), typed);
        }
    }
}
