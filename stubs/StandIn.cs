// Stand-in for the remote services that the library's proxies call: the khodro vehicle
// inquiry service. Not the real server: it is written from the proxies' own attributes
// (operation, parameter and namespace names) and answers from its registry, Vehicles.xml.
namespace dorbevo.Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;

    public class StandIn {

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        // The namespace that the proxy's Car type declares for its own elements.
        private static readonly XNamespace CarNs = "http://khodro.dorbevo.ir:8094";

        private static readonly string[] PlateParts = { "strVehicleno2left", "strVehiclenoharf", "StrVehicleNo3right", "strvehiclenoseri" };

        private readonly XElement registry;

        private readonly Dictionary<string, Func<Func<string, string>, object>> operations;

        private int trackingCode;

        private StandIn(XElement registry) {
            this.registry = registry;
            this.operations = new Dictionary<string, Func<Func<string, string>, object>> {
                { "CIIWSVehicleNoPolicyNajaINQ", p => this.Inquire(p, v => PlateParts.All(n => (string)v.Element("Plate").Attribute(n) == p(n))) },
                { "CIIWSVINNajaINQ", p => this.Inquire(p, v => (string)v.Attribute("vin") == p("strvin")) },
            };
        }

        public static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8094;
            Start(port);
            Console.WriteLine("Stand-in listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        // Starts the stand-in on http://127.0.0.1:port/, answering on a background thread.
        public static void Start(int port) {
            StandIn standIn = new StandIn(XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Vehicles.xml")));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Thread thread = new Thread(() => { while (true) standIn.Answer(listener.GetContext()); });
            thread.IsBackground = true;
            thread.Start();
        }

        // The first element in the Body names the operation and holds its parameters; the answer
        // is <OpResponse><OpResult>…</OpResult></OpResponse> in that element's namespace.
        private void Answer(HttpListenerContext context) {
            XElement answer;
            try {
                XElement call = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                XNamespace ns = call.Name.Namespace;
                string op = call.Name.LocalName;
                object result = this.operations[op](name => (string)call.Element(ns + name));
                answer = new XElement(ns + (op + "Response"), new XElement(ns + (op + "Result"), result));
            }
            catch (Exception e) {
                context.Response.StatusCode = 500;
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private bool Accepts(string username, string password) {
            return this.registry.Elements("Account").Any(a => (string)a.Attribute("Username") == username && (string)a.Attribute("Password") == password);
        }

        // A Car: the vehicle's fields and those of its policy of the type asked, begun in SubmitYear.
        private object Inquire(Func<string, string> p, Func<XElement, bool> matches) {
            if (!this.Accepts(p("Username"), p("Password"))) {
                return CarField("ErrorMessage", "Error: unknown username or password");
            }
            List<XElement> car = new List<XElement> { CarField("TrackingCode", (++this.trackingCode).ToString()) };
            XElement vehicle = this.registry.Elements("Vehicle").FirstOrDefault(matches);
            if (vehicle == null) {
                car.Add(CarField("ErrorMessage", "Error: no such vehicle"));
                return car;
            }
            car.AddRange(vehicle.Attributes().Select(a => CarField(a.Name.LocalName, a.Value)));
            XElement plate = vehicle.Element("Plate");
            car.Add(CarField("VehicleNoAll", string.Format("{0}{1}{2}-{3}", PlateParts.Select(n => (string)plate.Attribute(n)).ToArray())));
            XElement policy = vehicle.Elements("Policy").FirstOrDefault(e => (string)e.Attribute("InsuranceType") == p("InsuranceType") && ((string)e.Attribute("D_BeginDate")).StartsWith(p("SubmitYear")));
            if (policy == null) {
                car.Add(CarField("ErrorMessage", "Error: no policy of type " + p("InsuranceType") + " begun in " + p("SubmitYear")));
            }
            else {
                car.AddRange(policy.Attributes().Select(a => CarField(a.Name.LocalName, a.Value)));
            }
            return car;
        }

        private static XElement CarField(string name, string value) {
            return new XElement(CarNs + name, value);
        }
    }
}
