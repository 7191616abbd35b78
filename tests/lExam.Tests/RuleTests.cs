/*
 * Tests the constraints and serialization paths behind the jobs: the attachment key, XmlSerializer
 * round trips of the whole DataSet and of one typed table, the static schema providers, and the
 * typed table properties once a table leaves Tables.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace lExam.Tests {
    
    // The rules and branches that the jobs rest on.
    public class RuleTests {
        
        [Fact]
        public void Attachments_refuse_a_repeated_or_missing_number() {
            LandExampleDataSet ds = Land.Filled();
            // Number 10 already belongs to an attachment, so the key constraint throws. A blank
            // new row has no 编号, so adding it throws for null.
            Assert.Throws<ConstraintException>(() => ds.tbLandFujian.AddtbLandFujianRow(10, 1, "照片", new byte[] { 6 }));
            Assert.Throws<NoNullAllowedException>(() => ds.tbLandFujian.AddtbLandFujianRow(ds.tbLandFujian.NewtbLandFujianRow()));
            // Neither failed add may leave a row behind.
            Assert.Equal(2, ds.tbLandFujian.Count);
        }
        
        [Theory]
        [InlineData(SchemaSerializationMode.IncludeSchema)]
        [InlineData(SchemaSerializationMode.ExcludeSchema)]
        public void XmlSerializer_gives_back_the_DataSet_with_the_rows(SchemaSerializationMode mode) {
            LandExampleDataSet ds = Land.Filled();
            ds.SchemaSerializationMode = mode;
            // XmlSerializer goes through the DataSet's own IXmlSerializable code, run here with
            // the schema both included in and left out of the output.
            XmlSerializer serializer = new XmlSerializer(typeof(LandExampleDataSet));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, ds);
            LandExampleDataSet copy = (LandExampleDataSet)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(Land.Rows(ds), Land.Rows(copy));
            Land.AssertTypedColumns(copy);
        }
        
        [Fact]
        public void XmlSerializer_gives_back_one_typed_table() {
            // Copy gives a standalone typed table holding both 土地 rows, which is then serialized
            // on its own.
            LandExampleDataSet.土地DataTable table = (LandExampleDataSet.土地DataTable)Land.Filled().土地.Copy();
            XmlSerializer serializer = new XmlSerializer(typeof(LandExampleDataSet.土地DataTable));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, table);
            LandExampleDataSet.土地DataTable copy = (LandExampleDataSet.土地DataTable)serializer.Deserialize(new StringReader(writer.ToString()));
            // The first row must match in full, and the second row's 土地位置 shows that later rows
            // come back too.
            Assert.Equal(table[0].ItemArray, copy[0].ItemArray);
            Assert.Equal("兴业路", copy[1].土地位置);
        }
        
        [Fact]
        public void Each_schema_provider_adds_the_DataSet_schema_once() {
            Func<XmlSchemaSet, XmlSchemaComplexType>[] providers = new Func<XmlSchemaSet, XmlSchemaComplexType>[] {
                LandExampleDataSet.GetTypedDataSetSchema,
                LandExampleDataSet.DictionaryDataTable.GetTypedTableSchema,
                LandExampleDataSet.土地DataTable.GetTypedTableSchema,
                LandExampleDataSet.tbLandFujianDataTable.GetTypedTableSchema,
                LandExampleDataSet.InvestDataTable.GetTypedTableSchema,
                LandExampleDataSet.dtPouposeDataTable.GetTypedTableSchema,
                LandExampleDataSet.dtRegionalDataTable.GetTypedTableSchema };
            // Each provider gets a fresh set and is called twice on it. The second call must find
            // the schema already there, so the set still holds one schema with the DataSet's
            // namespace.
            foreach (Func<XmlSchemaSet, XmlSchemaComplexType> provider in providers) {
                XmlSchemaSet schemas = new XmlSchemaSet();
                Assert.NotNull(provider(schemas));
                Assert.NotNull(provider(schemas));
                Assert.Equal(1, schemas.Count);
                Assert.True(schemas.Contains("http://tempuri.org/LandExampleDataSet.xsd"));
            }
        }
        
        [Fact]
        public void A_table_removed_from_Tables_leaves_its_typed_property_null() {
            LandExampleDataSet ds = new LandExampleDataSet();
            // After the untyped removal, the typed property must report null rather than keep the
            // old table, while the other typed properties stay bound.
            ds.Tables.Remove("tbLandFujian");
            Assert.Null(ds.tbLandFujian);
            Assert.Same(ds.Tables["土地"], ds.土地);
        }
    }
}
