/*
 * Builds a LandExampleDataSet by hand, writes it to an XML file, and reads that file into a fresh
 * instance to print what survived. Rows for dtRegional, dtPoupose and Invest go in first, but only
 * the 土地 and tbLandFujian rows are printed back.
 */
using System;

namespace lExam.Example {
    
    // Fills a LandExampleDataSet, saves it as XML and prints what it reads back.
    public static class Program {
        
        public static void Main(string[] args) {
            // The file path is the first argument if one is given; otherwise it is a name relative
            // to the working directory.
            string file = args.Length > 0 ? args[0] : "land.xml";
            LandExampleDataSet ds = new LandExampleDataSet();
            ds.dtRegional.AdddtRegionalRow("天河区", "石牌街");
            ds.dtRegional.AdddtRegionalRow("番禺区", "南村镇");
            ds.dtPoupose.AdddtPouposeRow("住宅");
            ds.dtPoupose.AdddtPouposeRow("商业");
            ds.Invest.AddInvestRow("王明");
            // Add土地Row takes every column but 编号, which the table assigns itself, and first keeps
            // the row so that number can be read afterwards.
            LandExampleDataSet.土地Row first = ds.土地.Add土地Row("GZ-2026-001", 12500m, new DateTime(2026, 3, 18), 8200.5m, "石牌东路北侧", "住宅", "挂牌", "城建置业", 102506250m,
                "天河区", "石牌街", 2.5m, 5000m, "http://localhost/deal/1", "一级", "70年", new DateTime(2096, 3, 17), "", "", "王明");
            ds.土地.Add土地Row("GZ-2026-002", 6800m, new DateTime(2026, 5, 9), 15000m, "南村镇兴业路", "商业", "拍卖", "南方商贸", 102000000m,
                "番禺区", "南村镇", 3.0m, 2266.67m, "http://localhost/deal/2", "三级", "40年", new DateTime(2066, 5, 8), "分两期付款", "", "王明");
            // The attachment takes 编号 1, points its 土地编号 at the first deal's assigned number, and
            // stores an eight-byte array as 图片.
            ds.tbLandFujian.AddtbLandFujianRow(1, first.编号, "现场照片", new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
            ds.WriteXml(file);

            // Reading into a new instance rather than the written one shows what the file alone
            // carries.
            LandExampleDataSet read = new LandExampleDataSet();
            read.ReadXml(file);
            foreach (LandExampleDataSet.土地Row deal in read.土地) {
                Console.WriteLine("{0}  {1}  {2}/{3}  面积 {4}  成交价 {5}  交易日期 {6:yyyy-MM-dd}", deal.编号, deal.交易编号, deal.区, deal.镇, deal.面积, deal.成交价, deal.交易日期);
            }
            foreach (LandExampleDataSet.tbLandFujianRow attachment in read.tbLandFujian) {
                Console.WriteLine("附件 {0} ({1}, 土地编号 {2}): {3} bytes", attachment.编号, attachment.附件类型, attachment.土地编号, attachment.图片.Length);
            }
        }
    }
}
