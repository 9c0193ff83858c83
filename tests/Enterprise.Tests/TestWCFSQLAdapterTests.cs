/*
 * Tests the TestWCFSQLAdapter artifacts: Transform_1 turning a NewProducts batch into a SQL Insert
 * request, and validation on receive. It also covers Orchestration_1 inserting the batch, its
 * failure and refusal paths, and the deployment listing. Most tests go through HostRun.Execute
 * with "map", "receive" or "run". One test calls Host.Program.Run directly with a single
 * Host.SqlAdapter, so the table state it holds carries from run to run. Products generates the
 * input batch, and Document parses it for the direct calls.
 */
namespace Enterprise.Tests {
    using System.IO;
    using System.Linq;
    using System.Xml;
    using Xunit;

    public class TestWCFSQLAdapterTests {
        /// <summary>
        /// Product i gets Name "Product i", StandardCost "1i.50", ListPrice "2i.99" and month
        /// "0"+(i+1). For example, i=1 gives 11.50, 21.99 and 2026-02-01.
        /// </summary>
        private static string Products(params string[] numbers) {
            return "<ns0:Products xmlns:ns0=\"http://TestWCFSQLAdapter.NewProducts\">" + string.Concat(numbers.Select((n, i) =>
                "<Product><Name>Product " + i + "</Name><ProductNumber>" + n + "</ProductNumber><StandardCost>1" + i + ".50</StandardCost>" +
                "<ListPrice>2" + i + ".99</ListPrice><SellStartDate>2026-0" + (i + 1) + "-01T00:00:00</SellStartDate></Product>")) + "</ns0:Products>";
        }

        /// <summary>
        /// LoadXml throws XmlException on malformed text, so direct runs receive only parsed
        /// documents.
        /// </summary>
        private static XmlDocument Document(string xml) {
            var document = new XmlDocument();
            document.LoadXml(xml);
            return document;
        }

        [Fact]
        public void Transform_1_maps_each_product_to_a_valid_insert_row() {
            string output;
            Assert.Equal(0, HostRun.Execute(out output, "map", "TestWCFSQLAdapter.Transform_1", Products("FR-R01", "TT-T02")));
            // Counts lines containing the row element, which assumes each mapped row opens on its
            // own line: two products in, two rows out.
            Assert.Equal(2, output.Split('\n').Count(l => l.Contains("<ns3:Product>")));
            Assert.Contains("<ns3:ProductNumber>TT-T02</ns3:ProductNumber>", output);
            // 10.50 is the first product's cost (i=0), while 21.99 and the February date belong to
            // the second (i=1).
            Assert.Contains("<ns3:StandardCost>10.50</ns3:StandardCost>", output);
            Assert.Contains("<ns3:ListPrice>21.99</ns3:ListPrice>", output);
            Assert.Contains("<ns3:SellStartDate>2026-02-01T00:00:00</ns3:SellStartDate>", output);
            Assert.Contains("valid against TestWCFSQLAdapter.sqlBinding_Product+Insert", output);
        }

        [Fact]
        public void A_list_price_that_is_not_a_decimal_is_invalid() {
            string output;
            // A single product has ListPrice 20.99 (i=0), so Replace swaps exactly that value.
            Assert.Equal(1, HostRun.Execute(out output, "receive", Products("FR-R01").Replace("20.99", "cheap")));
            Assert.Contains("invalid", output);
            Assert.Contains("'cheap' is invalid according to its datatype 'http://www.w3.org/2001/XMLSchema:decimal'", output);
        }

        [Fact]
        public void Orchestration_1_inserts_the_batch_and_sends_on_the_new_ids() {
            string output;
            Assert.Equal(0, HostRun.Execute(out output, "run", "TestWCFSQLAdapter.Orchestration_1", Products("FR-R01", "TT-T02", "CH-C03")));
            Assert.Contains("sent on P_SQLResponse.Operation_1:", output);
            Assert.Contains("<InsertResponse xmlns=\"http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product\">", output);
            // Each line with "<long" yields the text between its first '>' and the next '<', so
            // "<long>2</long>" gives "2". Three products must produce identities 1, 2 and 3 in
            // insert order.
            Assert.Equal(new[] { "1", "2", "3" }, output.Split('\n').Where(l => l.Contains("<long")).Select(l => l.Split('>')[1].Split('<')[0]));
            Assert.Contains("TestWCFSQLAdapter.Orchestration_1 completed", output);
        }

        [Fact]
        public void Two_products_with_one_number_end_the_instance_with_the_sql_error() {
            string output;
            // A number repeated within one batch fails the whole run with exit code 1, and the
            // check below confirms nothing is sent.
            Assert.Equal(1, HostRun.Execute(out output, "run", "TestWCFSQLAdapter.Orchestration_1", Products("FR-R01", "FR-R01")));
            Assert.Contains("error: TestWCFSQLAdapter.Orchestration_1 ended: Violation of UNIQUE KEY constraint", output);
            Assert.DoesNotContain("sent on", output);
        }

        [Fact]
        public void The_table_keeps_its_unique_key_and_identity_across_inserts_and_a_failed_insert_adds_nothing() {
            // One adapter serves all four runs so that the inserted rows persist. The first three
            // runs share one writer, so the Contains checks search their accumulated output.
            var sql = new Host.SqlAdapter();
            var output = new StringWriter();
            Assert.Equal(0, Host.Program.Run("TestWCFSQLAdapter.Orchestration_1", Document(Products("FR-R01", "TT-T02")), sql, output));
            // TT-T02 was inserted by the first run, so this batch hits the unique key.
            Assert.Equal(1, Host.Program.Run("TestWCFSQLAdapter.Orchestration_1", Document(Products("CH-C03", "TT-T02")), sql, output));
            Assert.Contains("The duplicate key value is (TT-T02)", output.ToString());
            // The bad ListPrice fails conversion to Decimal and also returns 1.
            Assert.Equal(1, Host.Program.Run("TestWCFSQLAdapter.Orchestration_1", Document(Products("CH-C03").Replace("20.99", "cheap")), sql, output));
            Assert.Contains("The string 'cheap' is not a valid Decimal value.", output.ToString());
            // A fresh writer limits the next check to the last run. After 1 and 2 were used,
            // identity 3 shows that neither failed run added a row or used an identity.
            output = new StringWriter();
            Assert.Equal(0, Host.Program.Run("TestWCFSQLAdapter.Orchestration_1", Document(Products("CH-C03")), sql, output));
            Assert.Contains(">3</long>", output.ToString());
        }

        [Fact]
        public void A_document_of_another_message_type_or_a_file_that_cannot_be_read_is_refused() {
            // A minimal document of another message type, fed to both run and map.
            string followUp = "<ns0:Root xmlns:ns0=\"http://TestCorrelation.FollowUp\"><ID>1</ID></ns0:Root>";
            string output;
            Assert.Equal(1, HostRun.Execute(out output, "run", "TestWCFSQLAdapter.Orchestration_1", followUp));
            Assert.Contains("refused: TestWCFSQLAdapter.Orchestration_1 activates on P_NewProducts.Operation_1 with http://TestWCFSQLAdapter.NewProducts#Products, not http://TestCorrelation.FollowUp#Root", output);
            Assert.Equal(1, HostRun.Execute(out output, "map", "TestWCFSQLAdapter.Transform_1", followUp));
            Assert.Contains("refused: http://TestCorrelation.FollowUp#Root is not the message type of the map's source TestWCFSQLAdapter.NewProducts", output);
            // For an unknown namespace, the entire trimmed output must equal the single refusal
            // line.
            Assert.Equal(1, HostRun.Execute(out output, "receive", "<ns0:Products xmlns:ns0=\"http://example.org/Unknown\" />"));
            Assert.Equal("refused: no deployed message type is http://example.org/Unknown#Products", output.Trim());
            // A path that cannot be read is refused. Only the prefix is checked, leaving the rest
            // of the message unpinned.
            Assert.Equal(1, HostRun.Execute(out output, "run", "TestWCFSQLAdapter.Orchestration_1", "/nonexistent/products.xml"));
            Assert.StartsWith("refused: ", output);
        }

        [Fact]
        public void Deploy_lists_the_message_types_map_port_types_and_orchestration() {
            string deploy = HostRun.Deploy;
            Assert.StartsWith("0\n", deploy);
            Assert.DoesNotContain("does not compile", deploy);
            Assert.Contains("  message type http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product#Insert: TestWCFSQLAdapter.TableOp_SalesLT_Product_Insert_InputMessage", deploy);
            Assert.Contains("  map TestWCFSQLAdapter.Transform_1: TestWCFSQLAdapter.NewProducts -> TestWCFSQLAdapter.sqlBinding_Product+Insert", deploy);
            Assert.Contains("  port type TestWCFSQLAdapter.TableOp_SalesLT_Product\n    operation Insert RequestResponse: request http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product#Insert, response http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product#InsertResponse", deploy);
            // The newlines and four-space indents require the ports and the activating
            // subscription to appear in exactly this order and layout.
            Assert.Contains("  orchestration TestWCFSQLAdapter.Orchestration_1\n    port P_NewProducts implements TestWCFSQLAdapter.PT_NewProducts\n    port P_SQLRequestResponse uses TestWCFSQLAdapter.TableOp_SalesLT_Product\n    port P_SQLResponse uses TestWCFSQLAdapter.PT_SQLResponse\n    activating subscription on P_NewProducts.Operation_1: http://TestWCFSQLAdapter.NewProducts#Products", deploy);
        }
    }
}
