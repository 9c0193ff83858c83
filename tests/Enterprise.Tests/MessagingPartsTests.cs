/*
 * Checks, through the host's receive and deploy commands, how documents of three messaging
 * projects resolve to message classes and pass or fail schema validation, and what deploy lists
 * for them. HostRun writes each argument that starts with '<' to a temporary file before the host
 * sees it. An exit code of 0 means the document was valid and 1 means it was invalid.
 */
namespace Enterprise.Tests {
    using Xunit;

    /// <summary>003_TestSMTPAdapter, 004_TestWCFConsume and 005_TestWCFPublish.</summary>
    public class MessagingPartsTests {
        /// <summary>
        /// Each case pairs a document with the class the host should resolve from its root element
        /// and namespace. The expected text puts 'valid' on the line right after the class line, so
        /// the order of those two lines is checked too.
        /// </summary>
        [Theory]
        [InlineData("<ns0:Root xmlns:ns0=\"http://TestSMTPAdapter.Mail\"><Subject>Hello</Subject><Body>New products are in.</Body></ns0:Root>", "TestSMTPAdapter.__messagetype_TestSMTPAdapter_Mail")]
        [InlineData("<ns0:Root xmlns:ns0=\"http://TestWCFPublish.Account\"><Id>A-001</Id><Name>Contoso</Name></ns0:Root>", "TestWCFPublish.__messagetype_TestWCFPublish_Account")]
        [InlineData("<ns0:Root xmlns:ns0=\"http://TestWCFConsume.Task\"><Number1>2</Number1><Number2>3</Number2></ns0:Root>", "TestWCFConsume.__messagetype_TestWCFConsume_Task")]
        [InlineData("<AddResponse xmlns=\"http://tempuri.org/\"><AddResult>5</AddResult></AddResponse>", "TestWCFConsume.IService_Add_OutputMessage")]
        public void Receive_resolves_each_message_type_and_validates_it(string document, string messageClass) {
            string output;
            Assert.Equal(0, HostRun.Execute(out output, "receive", document));
            Assert.Contains("class: " + messageClass + "\nvalid", output);
        }

        [Fact]
        public void An_add_response_whose_result_is_not_an_int_is_invalid() {
            string output;
            // AddResult is an int in the response schema, so the text 'five' fails validation and
            // receive exits with 1.
            Assert.Equal(1, HostRun.Execute(out output, "receive", "<AddResponse xmlns=\"http://tempuri.org/\"><AddResult>five</AddResult></AddResponse>"));
            Assert.Contains("'five' is invalid according to its datatype 'http://www.w3.org/2001/XMLSchema:int'", output);
        }

        [Fact]
        public void Deploy_lists_their_message_types_and_one_way_port_types() {
            // HostRun.Deploy runs deploy once and puts the exit code and a newline before the
            // output, so this StartsWith checks that deploy succeeded.
            string deploy = HostRun.Deploy;
            Assert.StartsWith("0\n", deploy);
            Assert.Contains("  message type http://TestSMTPAdapter.Mail#Root: TestSMTPAdapter.__messagetype_TestSMTPAdapter_Mail", deploy);
            // Port types are indented by two spaces and their operations by four, and each
            // operation shows its flow and its request as namespace#root.
            Assert.Contains("  port type TestWCFConsume.PT_Result\n    operation Operation_1 OneWay: request http://tempuri.org/#AddResponse", deploy);
            Assert.Contains("  port type TestWCFConsume.PT_Task\n    operation Operation_1 OneWay: request http://TestWCFConsume.Task#Root", deploy);
            // All three publish port types share the same Account request.
            foreach (string portType in new[] { "PT_WCFIn", "PT_WCFOut", "PT_WCFTest" }) {
                Assert.Contains("  port type TestWCFPublish." + portType + "\n    operation Operation_1 OneWay: request http://TestWCFPublish.Account#Root", deploy);
            }
        }
    }
}
