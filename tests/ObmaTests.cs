/*
 * Checks how XmlSerializer maps the reinsurance types, with no service involved. A policy request
 * is written out and its elements are looked up in the data-contract namespace, and a policy
 * result is read back from hand-written XML.
 */
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using dorbevo.reInsureWebService;
using Xunit;

namespace dorbevo.Tests {

    public class ObmaTests {

        /// <summary>
        /// Elements must be in exactly this namespace, trailing slash included, or Element returns
        /// null.
        /// </summary>
        private static readonly XNamespace Ns = "http://schemas.datacontract.org/2004/07/";

        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        [Fact]
        public void PolicyRequestIsWrittenInTheContractNamespaceWithNullsAsNil() {
            WbsPlcyReq request = new WbsPlcyReq();
            request.BgnDte = "1405/01/01";
            request.NtnlId = "0012345678";
            request.Prm = "1500000";
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(WbsPlcyReq)).Serialize(writer, request);
            XElement root = XElement.Parse(writer.ToString());

            Assert.Equal("1405/01/01", (string)root.Element(Ns + "BgnDte"));
            Assert.Equal("0012345678", (string)root.Element(Ns + "NtnlId"));
            Assert.Equal("1500000", (string)root.Element(Ns + "Prm"));
            // ZipCod is never set, yet it is written as an element marked xsi:nil="true" rather
            // than left out.
            XElement missing = root.Element(Ns + "ZipCod");
            Assert.NotNull(missing);
            Assert.Equal("true", (string)missing.Attribute(Xsi + "nil"));
        }

        [Fact]
        public void PolicyResultReadsItsFlagsAndWhetherTheyWereSent() {
            // The root is in no namespace while its children use the a: prefix; ErrorBranch is
            // left out on purpose.
            string xml = "<WbsPlcyRes xmlns:a=\"http://schemas.datacontract.org/2004/07/\">"
                + "<a:ErrorAgency>true</a:ErrorAgency><a:ErrorCods>12</a:ErrorCods>"
                + "<a:ErrorPlcyDuble>false</a:ErrorPlcyDuble><a:UnqCod>U-77</a:UnqCod></WbsPlcyRes>";
            WbsPlcyRes result = (WbsPlcyRes)new XmlSerializer(typeof(WbsPlcyRes)).Deserialize(XmlReader.Create(new StringReader(xml)));

            Assert.True(result.ErrorAgency);
            // Each Specified flag tells whether its element was present: ErrorPlcyDuble is false
            // but was sent, and ErrorBranch was absent.
            Assert.True(result.ErrorAgencySpecified);
            Assert.False(result.ErrorPlcyDuble);
            Assert.True(result.ErrorPlcyDubleSpecified);
            Assert.False(result.ErrorBranchSpecified);
            Assert.Equal("12", result.ErrorCods);
            Assert.Equal("U-77", result.UnqCod);
        }
    }
}
