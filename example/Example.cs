// The library's example: asks the vehicle inquiry service by plate and by VIN through the
// proxy, and writes one reinsurance policy request as XML. Run it against the stand-in:
//   mono example/bin/Debug/net48/Example.exe http://127.0.0.1:8094/
namespace dorbevo.Example {
    using System;
    using System.Xml.Serialization;
    using dorbevo.PelakWebService;
    using dorbevo.reInsureWebService;

    public class Program {

        public static void Main(string[] args) {
            string address = args[0];

            Service pelak = new Service();
            pelak.Url = address + "khodrowebservice.asmx";
            Print("By plate 12 B 345-67:", pelak.CIIWSVehicleNoPolicyNajaINQ("12", "B", "345", "67", "agent1", "pass1", "1404", "1", "21"));
            Print("By VIN NAS411100H1234567:", pelak.CIIWSVINNajaINQ("NAS411100H1234567", "agent1", "pass1", "1404", "2"));

            WbsPlcyReq request = new WbsPlcyReq();
            request.NtnlId = "0012345678";
            request.InsNam = "Reza Ahmadi";
            request.BgnDte = "1404/02/10";
            request.EndDte = "1405/02/10";
            request.Prm = "21300000";
            Console.WriteLine("Reinsurance policy request:");
            new XmlSerializer(typeof(WbsPlcyReq)).Serialize(Console.Out, request);
            Console.WriteLine();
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
