using System;
using dorbevo.PelakWebService;
using Xunit;

namespace dorbevo.Tests {

    public class PelakServiceTests {

        private static Service Proxy() {
            Service proxy = new Service();
            proxy.Url = RunningStandIn.Address + "khodrowebservice.asmx";
            return proxy;
        }

        [Fact]
        public void PlateInquiryAnswersTheVehicleAndItsPolicy() {
            Car car = Proxy().CIIWSVehicleNoPolicyNajaINQ("78", "D", "901", "22", "agent1", "pass1", "1404", "1", "34");

            // The default Url of a new proxy uses https.
            Assert.Equal(Uri.UriSchemeHttps, new Uri(new Service().Url).Scheme);
            Assert.Null(car.ErrorMessage);
            Assert.NotNull(car.TrackingCode);
            Assert.Equal("78D901-22", car.VehicleNoAll);
            Assert.Equal("NAAN01CE0NK654321", car.vin);
            Assert.Equal("Mohammadi", car.LastName);
            Assert.Equal("1404-TP-0042", car.PolicyNo);
            Assert.Equal("1405/09/15", car.D_EndDate);
        }

        [Fact]
        public void VinInquiryAnswersThroughBeginAndEnd() {
            Service proxy = Proxy();
            // No callback and no state are passed; the End call blocks until the answer arrives.
            IAsyncResult pending = proxy.BeginCIIWSVINNajaINQ("NAAM01CA9KE123456", "agent1", "pass1", "1403", "1", null, null);
            Car car = proxy.EndCIIWSVINNajaINQ(pending);

            Assert.Null(car.ErrorMessage);
            Assert.Equal("12B345-67", car.VehicleNoAll);
            Assert.Equal("Peugeot 405", car.VehicleName);
            Assert.Equal("1403-TP-0001", car.PolicyNo);
            Assert.Equal("18500000", car.premium);
        }
    }
}
