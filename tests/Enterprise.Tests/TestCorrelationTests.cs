/*
 * Tests the TestCorrelation artifacts through the host runner. It maps a polled SQL row into a
 * follow-up message and receives messages to check their resolved type, validation, promoted
 * properties and correlation key. It also checks the deployment listing. Each test calls
 * HostRun.Execute with a command ("map" or "receive") and its input, asserts the exit code (0 on
 * success, 1 on failure) and searches the text returned through the out parameter. Row and
 * FollowUp build the inputs, and Id reads the generated ID back out of map output.
 */
namespace Enterprise.Tests {
    using System;
    using System.Linq;
    using Xunit;

    public class TestCorrelationTests {
        /// <summary>
        /// One polled result-set row with all four fields filled in. Tests derive variants from it
        /// with Replace, for example to drop Company.
        /// </summary>
        private const string Row = "<ns0:TypedPollingResultSet0 xmlns:ns0=\"http://schemas.microsoft.com/Sql/2008/05/TypedPolling/Newsletter\">" +
            "<ns0:Firstname>Ada</ns0:Firstname><ns0:Lastname>Lovelace</ns0:Lastname><ns0:Company>Analytical</ns0:Company><ns0:Mail>ada@example.org</ns0:Mail></ns0:TypedPollingResultSet0>";

        /// <summary>
        /// Only ID, Firstname and CreateLead vary. SendMail is fixed at 0, which is why the receive
        /// test expects SendMail = False.
        /// </summary>
        private static string FollowUp(string id, string firstname, string createLead) {
            return "<ns0:Root xmlns:ns0=\"http://TestCorrelation.FollowUp\"><ID>" + id + "</ID><Firstname>" + firstname + "</Firstname><Lastname>Lovelace</Lastname>" +
                "<Company>Analytical</Company><Mail>ada@example.org</Mail><CreateLead>" + createLead + "</CreateLead><SendMail>0</SendMail></ns0:Root>";
        }

        /// <summary>
        /// Single requires exactly one output line containing &lt;ID&gt;, so none or several fail
        /// the test. Trimming and stripping the tags turns "  &lt;ID&gt;abc&lt;/ID&gt;" into "abc".
        /// </summary>
        private static string Id(string output) {
            return output.Split('\n').Single(l => l.Contains("<ID>")).Trim().Replace("<ID>", "").Replace("</ID>", "");
        }

        [Fact]
        public void Transform_1_maps_a_polled_row_to_a_valid_follow_up_with_a_new_guid() {
            string first, second;
            // Mapping the same row twice lets the NotEqual check below prove that the ID is
            // generated on each run rather than derived from the input.
            Assert.Equal(0, HostRun.Execute(out first, "map", "TestCorrelation.Transform_1", Row));
            Assert.Equal(0, HostRun.Execute(out second, "map", "TestCorrelation.Transform_1", Row));
            Guid id;
            Assert.True(Guid.TryParse(Id(first), out id));
            Assert.NotEqual(Id(first), Id(second));
            // CreateLead and SendMail come out as 0 even though the row has no such fields.
            foreach (string field in new[] { "<Firstname>Ada</Firstname>", "<Lastname>Lovelace</Lastname>", "<Company>Analytical</Company>",
                    "<Mail>ada@example.org</Mail>", "<CreateLead>0</CreateLead>", "<SendMail>0</SendMail>", "valid against TestCorrelation.FollowUp" }) {
                Assert.Contains(field, first);
            }
        }

        [Fact]
        public void A_row_without_company_maps_to_a_valid_follow_up_without_company() {
            string output;
            // With Company removed, the output must omit the element entirely, not emit it empty,
            // and must still validate.
            Assert.Equal(0, HostRun.Execute(out output, "map", "TestCorrelation.Transform_1", Row.Replace("<ns0:Company>Analytical</ns0:Company>", "")));
            Assert.DoesNotContain("<Company>", output);
            Assert.Contains("valid against TestCorrelation.FollowUp", output);
        }

        [Fact]
        public void Receive_promotes_the_follow_up_properties_and_its_correlation_key() {
            string output, other;
            Assert.Equal(0, HostRun.Execute(out output, "receive", FollowUp("4f1c", "Ada", "true")));
            // The embedded newlines require the message type, class and "valid" on consecutive
            // lines in this order.
            Assert.Contains("message type: http://TestCorrelation.FollowUp#Root\nclass: TestCorrelation.__messagetype_TestCorrelation_FollowUp\nvalid\n", output);
            // The text "true" is expected as True and "0" as False, so the booleans are promoted
            // as parsed values.
            foreach (string property in new[] { "ID = 4f1c", "CreateLead = True", "SendMail = False", "Firstname = Ada", "Lastname = Lovelace", "Mail = ada@example.org" }) {
                Assert.Contains("property https://TestCorrelation.PropertySchema#" + property, output);
            }
            // Company appears in the message but must not be promoted.
            Assert.DoesNotContain("#Company", output);
            Assert.Contains("correlation TestCorrelation.CT_FollowUp: ID=4f1c", output);
            // Same ID with a different Firstname and CreateLead gives the same correlation line,
            // so the key depends on ID alone.
            Assert.Equal(0, HostRun.Execute(out other, "receive", FollowUp("4f1c", "Grace", "false")));
            Assert.Contains("correlation TestCorrelation.CT_FollowUp: ID=4f1c", other);
        }

        [Fact]
        public void A_follow_up_whose_create_lead_is_not_a_boolean_is_invalid() {
            string output;
            // A schema failure returns 1, and no correlation is computed for the invalid message.
            Assert.Equal(1, HostRun.Execute(out output, "receive", FollowUp("4f1c", "Ada", "maybe")));
            Assert.Contains("invalid", output);
            Assert.Contains("'maybe' is invalid according to its datatype 'http://www.w3.org/2001/XMLSchema:boolean'", output);
            Assert.DoesNotContain("correlation", output);
        }

        [Fact]
        public void Receive_resolves_the_polled_row_the_lead_and_the_string_of_the_mail_port() {
            string output;
            Assert.Equal(0, HostRun.Execute(out output, "receive", Row));
            Assert.Contains("class: TestCorrelation.__messagetype_TestCorrelation_sqlBinding_Newsletter_TypedPollingResultSet0\nvalid", output);
            Assert.Equal(0, HostRun.Execute(out output, "receive", "<ns0:lead xmlns:ns0=\"http://schemas.microsoft.com/crm/2007/WeldeLin/Entities\"><firstname>Ada</firstname><emailaddress1>ada@example.org</emailaddress1></ns0:lead>"));
            Assert.Contains("class: TestCorrelation.__messagetype_TestCorrelation_lead_Entities\nvalid", output);
            // A bare <string> element resolves to System.String, and its text is echoed as the
            // value.
            Assert.Equal(0, HostRun.Execute(out output, "receive", "<string>some text</string>"));
            Assert.Contains("message type: string\nclass: TestCorrelation.__messagetype_System_String\nvalue: some text\nvalid", output);
        }

        [Fact]
        public void Deploy_loads_every_schema_and_lists_the_port_types_correlation_type_and_map() {
            // The first line of the deploy text is its exit code.
            string deploy = HostRun.Deploy;
            Assert.StartsWith("0\n", deploy);
            Assert.Contains("  schema TestCorrelation.lead_CoreTypes_1:", deploy);
            Assert.Contains("  schema TestCorrelation.lead_WebServices_1+RetrieveResponse: http://schemas.microsoft.com/crm/2007/WebServices#RetrieveResponse", deploy);
            foreach (string portType in new[] { "PT_CRM", "PT_Mail", "PT_NewRecipient", "PT_SPRequest", "PT_SPResponse" }) {
                // The trailing newline stops a name like PT_CRM from matching a longer port type
                // that begins with it.
                Assert.Contains("  port type TestCorrelation." + portType + "\n", deploy);
            }
            Assert.Contains("  correlation type TestCorrelation.CT_FollowUp: https://TestCorrelation.PropertySchema#ID", deploy);
            Assert.Contains("  map TestCorrelation.Transform_1: TestCorrelation.sqlBinding_Newsletter+TypedPollingResultSet0 -> TestCorrelation.FollowUp", deploy);
        }
    }
}
