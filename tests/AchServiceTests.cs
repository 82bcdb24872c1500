using System;
using System.Data;
using dorbevo.SolrirexInsACHWebService;
using Xunit;

namespace dorbevo.Tests {

    public class AchServiceTests {

        private readonly Service proxy = new Service();

        public AchServiceTests() {
            // Address ends in a slash, so the service path is appended as it stands.
            this.proxy.Url = RunningStandIn.Address + "achwebservice/service.asmx";
        }

        private string Pay(string requestDate, int amount) {
            return this.proxy.PayRequest("agent1", "pass1", requestDate, "Premium", amount, "Insurance premium", "Dorbevo Insurance", "0101234567001",
                "P-1", "Finance", "R-1", "F-1", "T-1", 1, "Tehran", "02188776655", "U-1", "agent1", 1, "S1", "S2", "09121234567",
                Guid.NewGuid().ToString("N"));
        }

        [Fact]
        public void PayRequestAnswersANewTraceCode() {
            int traceCode;

            // Checks the proxy's default Url, read from a new Service because this.proxy's Url was
            // replaced in the constructor.
            Assert.Equal(Uri.UriSchemeHttps, new Uri(new Service().Url).Scheme);
            Assert.True(int.TryParse(this.Pay("1404/10/01", 1000), out traceCode));
        }

        [Fact]
        public void CancelAnswersThatTheRequestIsCancelled() {
            string traceCode = this.Pay("1404/10/02", 1000);

            Assert.Equal("Payment request " + traceCode + " cancelled", this.proxy.Cancel("agent1", "pass1", traceCode));
        }

        [Fact]
        public void GetBankTraceCodeAnswersTheCodeOfTheRequest() {
            string traceCode = this.Pay("1404/10/03", 1000);

            // For trace code "7", the expected value is "14041003000007".
            Assert.Equal("14041003" + traceCode.PadLeft(6, '0'), this.proxy.GetBankTraceCode("agent1", "pass1", traceCode));
        }

        [Fact]
        public void GetGroupStateAnswersATableOfTheRequestsInTheRange() {
            // The 1398 dates are used only in this test, so the range picks up just these two
            // requests, whatever other tests have added.
            string kept = this.Pay("1398/01/05", 1500);
            string cancelled = this.Pay("1398/01/06", 2500);
            this.proxy.Cancel("agent1", "pass1", cancelled);

            DataTable table = this.proxy.GetGroupState("agent1", "pass1", "1398/01/05", "1398/01/06");

            // The cancelled request is still listed, and rows come in the order the requests were
            // registered, so the kept one is first.
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(kept, table.Rows[0]["TraceCode"]);
            Assert.Equal(1500, table.Rows[0]["Amount"]);
            Assert.Equal("Registered", table.Rows[0]["State"]);
            Assert.Equal(cancelled, table.Rows[1]["TraceCode"]);
            Assert.Equal("Cancelled", table.Rows[1]["State"]);
        }

        [Fact]
        public void InsuranceCustomerAnswersWhetherTheCustomerIsNew() {
            // This customer number appears only here, so it is new; a second call with it would
            // answer "updated".
            Assert.Equal("Customer 0045678901 recorded as new", this.proxy.InsuranceCustomer("agent1", "pass1", "0045678901", "1404/10/04", "1"));
        }
    }
}
