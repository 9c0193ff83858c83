/*
 * Checks the CRM adapter project through the host. The CRMRequest map turns a new contact into a
 * CRM contact that validates against contact_Entities. Receive resolves and validates each of the
 * project's three message kinds. A response without its Header fails validation. Deploy lists the
 * project's schemas, port types and map.
 */
namespace Enterprise.Tests {
    using Xunit;

    public class TestCRMAdapterTests {
        /// <summary>
        /// Tests make variants of NewContact and Response with string Replace, so any change to
        /// these literals must keep the replaced substrings exactly as they are.
        /// </summary>
        private const string NewContact = "<ns0:Contact xmlns:ns0=\"http://TestCRMAdapter.NewContact\"><Firstname>Ada</Firstname><Lastname>Lovelace</Lastname></ns0:Contact>";
        private const string Response = "<ns0:Response xmlns:ns0=\"http://schemas.microsoft.com/crm/2007/BizTalkAdapter/NorthwindTraders/Response\">" +
            "<Header><ReturnCode>0</ReturnCode><ErrorCode /><ErrorString /><Retryable>false</Retryable></Header><Body><Message>created</Message></Body></ns0:Response>";

        [Fact]
        public void CRMRequest_maps_a_new_contact_to_a_valid_crm_contact() {
            string output;
            Assert.Equal(0, HostRun.Execute(out output, "map", "TestCRMAdapter.CRMRequest", NewContact));
            Assert.Contains("<ns0:contact xmlns:ns0=\"http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities\"", output);
            Assert.Contains("<firstname>Ada</firstname>", output);
            Assert.Contains("<lastname>Lovelace</lastname>", output);
            Assert.Contains("valid against TestCRMAdapter.contact_Entities", output);
            // Even without a Lastname element in the input, the map still writes an empty lastname
            // element, and the result stays valid.
            Assert.Equal(0, HostRun.Execute(out output, "map", "TestCRMAdapter.CRMRequest", NewContact.Replace("<Lastname>Lovelace</Lastname>", "")));
            Assert.Contains("<lastname></lastname>", output);
            Assert.Contains("valid against TestCRMAdapter.contact_Entities", output);
        }

        [Fact]
        public void Receive_resolves_and_validates_the_new_contact_the_contact_and_the_adapter_response() {
            string output;
            Assert.Equal(0, HostRun.Execute(out output, "receive", NewContact));
            Assert.Contains("class: TestCRMAdapter.__messagetype_TestCRMAdapter_NewContact\nvalid", output);
            Assert.Equal(0, HostRun.Execute(out output, "receive", "<ns0:contact xmlns:ns0=\"http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities\"><firstname>Ada</firstname><lastname>Lovelace</lastname></ns0:contact>"));
            Assert.Contains("class: TestCRMAdapter.__messagetype_TestCRMAdapter_contact_Entities\nvalid", output);
            // The adapter response resolves to a schema class named after its response root, not
            // to a __messagetype_ class.
            Assert.Equal(0, HostRun.Execute(out output, "receive", Response));
            Assert.Contains("class: TestCRMAdapter.CRMAdapterResponse_Response\nvalid", output);
        }

        [Fact]
        public void A_response_without_its_header_is_invalid() {
            string output;
            // Without Header, Body becomes the first child, but the schema expects Header first,
            // so validation rejects Body and receive exits with 1.
            Assert.Equal(1, HostRun.Execute(out output, "receive", Response.Replace("<Header><ReturnCode>0</ReturnCode><ErrorCode /><ErrorString /><Retryable>false</Retryable></Header>", "")));
            Assert.Contains("invalid", output);
            Assert.Contains("has invalid child element 'Body'. List of possible elements expected: 'Header'.", output);
        }

        [Fact]
        public void Deploy_loads_every_crm_schema_and_lists_the_port_types_and_map() {
            // Deploy runs only once and is shared with the other test classes. A leading "0\n"
            // means it exited with 0.
            string deploy = HostRun.Deploy;
            Assert.StartsWith("0\n", deploy);
            Assert.Contains("  schema TestCRMAdapter.contact_Entities:", deploy);
            Assert.Contains("  port type TestCRMAdapter.PT_NewContact\n    operation Operation_1 OneWay: request http://TestCRMAdapter.NewContact#Contact", deploy);
            Assert.Contains("  port type TestCRMAdapter.PT_CRMRequest\n    operation Operation_1 OneWay: request http://schemas.microsoft.com/crm/2007/NorthwindTraders/Entities#contact", deploy);
            // The map line gives the source schema and the target schema, joined by an arrow.
            Assert.Contains("  map TestCRMAdapter.CRMRequest: TestCRMAdapter.NewContact -> TestCRMAdapter.contact_Entities", deploy);
        }
    }
}
