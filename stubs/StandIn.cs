// Stand-in for the remote services that the library's proxies call: the khodro vehicle
// inquiry service and the ACH payment service. Not the real servers: it is written from the
// proxies' own attributes (operation, parameter and namespace names), answers from its
// registry, Vehicles.xml, and holds the payment requests it is given in memory while it runs.
namespace dorbevo.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    public class StandIn {

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        // The namespace that the proxy's Car type declares for its own elements.
        private static readonly XNamespace CarNs = "http://khodro.dorbevo.ir:8094";

        private static readonly string[] PlateParts = { "strVehicleno2left", "strVehiclenoharf", "StrVehicleNo3right", "strvehiclenoseri" };

        private static readonly string[] GroupStateColumns = { "TraceCode", "RequestDate", "Amount", "Receiver", "AcountNo", "State" };

        private const string Refused = "Error: unknown username or password";

        private readonly XElement registry;

        private readonly Dictionary<string, Func<XElement, object>> operations;

        // The PayRequest calls taken, each with its TraceCode, State and BankTraceCode added.
        private readonly List<XElement> payments = new List<XElement>();

        private readonly Dictionary<string, XElement> customers = new Dictionary<string, XElement>();

        private int trackingCode;

        private int traceCode;

        private StandIn(XElement registry) {
            this.registry = registry;
            this.operations = new Dictionary<string, Func<XElement, object>> {
                { "CIIWSVehicleNoPolicyNajaINQ", c => this.Inquire(c, v => PlateParts.All(n => (string)v.Element("Plate").Attribute(n) == Value(c, n))) },
                { "CIIWSVINNajaINQ", c => this.Inquire(c, v => (string)v.Attribute("vin") == Value(c, "strvin")) },
                { "PayRequest", this.PayRequest },
                { "Cancel", this.Cancel },
                { "GetBankTraceCode", this.GetBankTraceCode },
                { "GetGroupState", this.GetGroupState },
                { "InsuranceCustomer", this.InsuranceCustomer },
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
                object result = this.operations[op](call);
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

        // A parameter of a call, or a field of a recorded one, by its name.
        private static string Value(XElement call, string name) {
            return (string)call.Element(call.Name.Namespace + name);
        }

        private bool Accepts(string username, string password) {
            return this.registry.Elements("Account").Any(a => (string)a.Attribute("Username") == username && (string)a.Attribute("Password") == password);
        }

        // A Car: the vehicle's fields and those of its policy of the type asked, begun in SubmitYear.
        private object Inquire(XElement call, Func<XElement, bool> matches) {
            if (!this.Accepts(Value(call, "Username"), Value(call, "Password"))) {
                return CarField("ErrorMessage", Refused);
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
            XElement policy = vehicle.Elements("Policy").FirstOrDefault(e => (string)e.Attribute("InsuranceType") == Value(call, "InsuranceType") && ((string)e.Attribute("D_BeginDate")).StartsWith(Value(call, "SubmitYear")));
            if (policy == null) {
                car.Add(CarField("ErrorMessage", "Error: no policy of type " + Value(call, "InsuranceType") + " begun in " + Value(call, "SubmitYear")));
            }
            else {
                car.AddRange(policy.Attributes().Select(a => CarField(a.Name.LocalName, a.Value)));
            }
            return car;
        }

        private bool AchAccepts(XElement call) {
            return this.Accepts(Value(call, "UserName"), Value(call, "Passwrd"));
        }

        // The payment request of that TraceCode, unless it is unknown or cancelled.
        private XElement RegisteredPayment(string traceCode) {
            return this.payments.FirstOrDefault(x => Value(x, "TraceCode") == traceCode && Value(x, "State") != "Cancelled");
        }

        private object PayRequest(XElement call) {
            if (!this.AchAccepts(call)) {
                return Refused;
            }
            if (int.Parse(Value(call, "Amount")) <= 0) {
                return "Error: Amount must be above zero";
            }
            if (this.payments.Any(x => Value(x, "uniquecode") == Value(call, "uniquecode"))) {
                return "Error: uniquecode " + Value(call, "uniquecode") + " was used before";
            }
            string traceCode = (++this.traceCode).ToString();
            XNamespace ns = call.Name.Namespace;
            call.Add(new XElement(ns + "TraceCode", traceCode), new XElement(ns + "State", "Registered"),
                new XElement(ns + "BankTraceCode", Value(call, "RequestDate").Replace("/", "") + traceCode.PadLeft(6, '0')));
            this.payments.Add(call);
            return traceCode;
        }

        private object Cancel(XElement call) {
            if (!this.AchAccepts(call)) {
                return Refused;
            }
            XElement payment = this.RegisteredPayment(Value(call, "TraceCode"));
            if (payment == null) {
                return "Error: no payment request " + Value(call, "TraceCode") + " to cancel";
            }
            payment.SetElementValue(call.Name.Namespace + "State", "Cancelled");
            return "Payment request " + Value(call, "TraceCode") + " cancelled";
        }

        private object GetBankTraceCode(XElement call) {
            if (!this.AchAccepts(call)) {
                return Refused;
            }
            XElement payment = this.RegisteredPayment(Value(call, "TraceCode"));
            if (payment == null) {
                return "Error: no registered payment request " + Value(call, "TraceCode");
            }
            return Value(payment, "BankTraceCode");
        }

        // The requests whose RequestDate lies between CreateDateFrom and CreateDateTo, both included,
        // as the DataTable that XmlSerializer writes: its schema, then its rows as a diffgram.
        private object GetGroupState(XElement call) {
            if (!this.AchAccepts(call)) {
                throw new InvalidOperationException(Refused);
            }
            DataTable table = new DataTable("GroupState");
            foreach (string column in GroupStateColumns) {
                table.Columns.Add(column, column == "Amount" ? typeof(int) : typeof(string));
            }
            foreach (XElement payment in this.payments.Where(x => string.CompareOrdinal(Value(x, "RequestDate"), Value(call, "CreateDateFrom")) >= 0
                    && string.CompareOrdinal(Value(x, "RequestDate"), Value(call, "CreateDateTo")) <= 0)) {
                table.Rows.Add(GroupStateColumns.Select(n => (object)Value(payment, n)).ToArray());
            }
            XDocument written = new XDocument();
            using (XmlWriter writer = written.CreateWriter()) {
                new XmlSerializer(typeof(DataTable)).Serialize(writer, table);
            }
            return written.Root.Nodes();
        }

        private object InsuranceCustomer(XElement call) {
            if (!this.AchAccepts(call)) {
                return Refused;
            }
            string customer = Value(call, "CustomerISSN");
            if (string.IsNullOrEmpty(customer)) {
                return "Error: CustomerISSN is empty";
            }
            string answer = "Customer " + customer + (this.customers.ContainsKey(customer) ? " updated" : " recorded as new");
            this.customers[customer] = call;
            return answer;
        }

        private static XElement CarField(string name, string value) {
            return new XElement(CarNs + name, value);
        }
    }
}
