// The library's example: asks the vehicle inquiry service by plate and by VIN through the
// proxy, pays, cancels and follows payment requests through the ACH proxy, and writes one
// reinsurance policy request as XML. Run it against the stand-in:
//   mono example/bin/Debug/net48/Example.exe http://127.0.0.1:8094/
namespace dorbevo.Example {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using dorbevo.PelakWebService;
    using dorbevo.reInsureWebService;
    using Ach = dorbevo.SolrirexInsACHWebService;

    /// <summary>
    /// Runs the example once against the address given on the command line, printing each answer to
    /// the console as it arrives.
    /// </summary>
    public class Program {

        public static void Main(string[] args) {
            // The address must end in a slash, because the service paths are appended to it
            // directly; started with no argument, this line throws IndexOutOfRangeException.
            string address = args[0];

            Service pelak = new Service();
            pelak.Url = address + "khodrowebservice.asmx";
            Print("By plate 12 B 345-67:", pelak.CIIWSVehicleNoPolicyNajaINQ("12", "B", "345", "67", "agent1", "pass1", "1404", "1", "21"));
            Print("By VIN NAS411100H1234567:", pelak.CIIWSVINNajaINQ("NAS411100H1234567", "agent1", "pass1", "1404", "2"));

            Ach.Service ach = new Ach.Service();
            ach.Url = address + "achwebservice/service.asmx";
            string first = Pay(ach, "1404/09/20", 21300000, "Dorbevo Insurance");
            string second = Pay(ach, "1404/09/21", 9400000, "Parsian Mutual");
            Console.WriteLine("Payment requests: trace codes " + first + " and " + second);
            Console.WriteLine("Cancel " + first + ": " + ach.Cancel("agent1", "pass1", first));
            Console.WriteLine("Bank trace code of " + second + ": " + ach.GetBankTraceCode("agent1", "pass1", second));
            Console.WriteLine("Group state from 1404/09/20 to 1404/09/21:");
            foreach (DataRow row in ach.GetGroupState("agent1", "pass1", "1404/09/20", "1404/09/21").Rows) {
                Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
            }
            Console.WriteLine("Insurance customer: " + ach.InsuranceCustomer("agent1", "pass1", "0012345678", "1404/09/21", "1"));

            WbsPlcyReq request = new WbsPlcyReq();
            request.NtnlId = "0012345678";
            request.InsNam = "Reza Ahmadi";
            request.BgnDte = "1404/02/10";
            request.EndDte = "1405/02/10";
            request.Prm = "21300000";
            Console.WriteLine("Reinsurance policy request:");
            // Properties left unset here are still written; ObmaTests checks that ZipCod comes out
            // with xsi:nil.
            new XmlSerializer(typeof(WbsPlcyReq)).Serialize(Console.Out, request);
            // Ends the line that the serialized XML leaves open.
            Console.WriteLine();
        }

        private static string Pay(Ach.Service ach, string requestDate, int amount, string receiver) {
            return ach.PayRequest("agent1", "pass1", requestDate, "Premium", amount, "Insurance premium", receiver, "0101234567001",
                "P-1", "Finance", "R-1", "F-1", "T-1", 1, "Tehran", "02188776655", "U-1", "agent1", 1, "S1", "S2", "09121234567",
                Guid.NewGuid().ToString("N"));
        }

        private static void Print(string title, Car car) {
            Console.WriteLine(title);
            Console.WriteLine("  tracking code: " + car.TrackingCode);
            Console.WriteLine("  vehicle:       " + car.VehicleNoAll + ", " + car.VehicleName + " " + car.vehicleTip + " " + car.model + ", " + car.vehicleColor + ", VIN " + car.vin);
            Console.WriteLine("  owner:         " + car.FirstName + " " + car.LastName + ", national number " + car.NationalNumber);
            Console.WriteLine("  policy:        " + car.PolicyNo + " by " + car.InsurerName + ", " + car.D_BeginDate + " to " + car.D_EndDate + ", premium " + car.premium);
            if (car.ErrorMessage != null) {
                Console.WriteLine("  error:         " + car.ErrorMessage);
            }
        }
    }
}
