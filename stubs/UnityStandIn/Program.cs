// Stand-in for the Unity hosts, which can't be had here: the SOAP web service (UnityService.asmx),
// the florist search page (default.aspx) and the selection guide (selectionguide/products.aspx),
// answered from unitydata.xml. Start it with the port to listen on at 127.0.0.1.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using MDUnityScreen.unityWebServices;

namespace UnityStandIn
{
    static class Program
    {
        const string unityNamespace = "http://Unity/";
        const string soapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly DataSet data = new DataSet();

        static void Main(string[] args)
        {
            data.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "unitydata.xml"));

            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Unity stand-in listening on " + listener.Prefixes.First());

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Serve(context);
                }
                catch (Exception exception)
                {
                    context.Response.StatusCode = 500;
                    Write(context.Response, "text/plain", exception.ToString());
                }
            }
        }

        static void Serve(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.ToLowerInvariant();
            var query = context.Request.QueryString;

            if (context.Request.HttpMethod == "POST" && path == "/unityservice.asmx")
            {
                var envelope = new XmlDocument();
                envelope.Load(context.Request.InputStream);
                string operation = context.Request.Headers["SOAPAction"].Trim('"').Substring(unityNamespace.Length);
                var request = (XmlElement)envelope.GetElementsByTagName(operation, unityNamespace)[0].FirstChild;
                Write(context.Response, "text/xml; charset=utf-8", Envelope(operation, Answer(operation, request)));
            }
            else if (path == "/default.aspx")
            {
                bool facilities = query["action"] == "3" || query["action"] == "4";
                var links = Serving(data.Tables[facilities ? "Facility" : "Florist"], query["city"], query["state"], query["zip"])
                    .Select(r => facilities
                        ? Link("SetSelectedFacility", r["FacilityName"] + ", " + r["StreetAddress"] + ", " + r["CityName"], r["FacilityCode"], r["FacilityName"], r["StreetAddress"], r["CityName"], r["StateCode"], r["ZIPCode"], r["Telephone"])
                        : Link("SetSelectedFloristCode", r["ShopName"] + ", " + r["StreetAddress"] + ", " + r["CityName"], r["MemberCode"]));
                Write(context.Response, "text/html", Page("Unity Florist Search", links));
            }
            else if (path == "/selectionguide/products.aspx")
            {
                string code = query["code"];
                var links = data.Tables["Product"].Rows.Cast<DataRow>()
                    .Where(r => string.IsNullOrEmpty(code) || Same(r["ProductCode"], code))
                    .Select(r => Link("SetSelectedProduct", r["ProductCode"] + " " + r["Description"], r["ProductCode"], r["Description"]));
                Write(context.Response, "text/html", Page("Unity Selection Guide - Products", links));
            }
            else
            {
                context.Response.StatusCode = 404;
                Write(context.Response, "text/plain", "Not found");
            }
        }

        static object Answer(string operation, XmlElement request)
        {
            switch (operation)
            {
                case "Unity_GetMemberDetail":
                    {
                        string memberCode = Read<MemberDetailRequest>(request).MemberCode;
                        DataTable memberDetail = data.Tables["Florist"].Clone();
                        memberDetail.TableName = "MemberDetail";
                        foreach (DataRow row in data.Tables["Florist"].Rows.Cast<DataRow>().Where(r => Same(r["MemberCode"], memberCode)))
                            memberDetail.ImportRow(row);
                        return memberDetail;
                    }
                case "AutoSelectMember":
                    {
                        var autoSelect = Read<AutoSelectRequest>(request);
                        DataRow florist = Serving(data.Tables["Florist"], autoSelect.RecipientCity, autoSelect.RecipientState, autoSelect.RecipientZIP).FirstOrDefault();
                        if (florist == null)
                            return new AutoSelectResponse { Error = new UnityAPIExceptionInfo { ErrorNumber = 1, ErrorMessage = "No florist serves " + autoSelect.RecipientCity + ", " + autoSelect.RecipientState + " " + autoSelect.RecipientZIP } };
                        return new AutoSelectResponse
                        {
                            MemberCode = (string)florist["MemberCode"],
                            MemberName = (string)florist["ShopName"],
                            MemberOwner = (string)florist["OwnersName"],
                            MemberAddress = (string)florist["StreetAddress"],
                            MemberCity = (string)florist["CityName"],
                            MemberState = (string)florist["StateCode"],
                            MemberZIP = (string)florist["ZIPCode"],
                            MemberCountryCode = (string)florist["CountryCode"],
                            MemberPhoneNumber = (string)florist["Telephone"],
                            Error = new UnityAPIExceptionInfo()
                        };
                    }
                case "GetFacilityDetail":
                    {
                        string facilityCode = Read<FacilityDetailRequest>(request).FacilityCode;
                        DataRow facility = data.Tables["Facility"].Rows.Cast<DataRow>().FirstOrDefault(r => Same(r["FacilityCode"], facilityCode));
                        if (facility == null)
                            return new FacilityDetailResponse { Error = new UnityAPIExceptionInfo { ErrorNumber = 1, ErrorMessage = "No facility " + facilityCode } };
                        return new FacilityDetailResponse
                        {
                            FacilityCode = (string)facility["FacilityCode"],
                            FacilityName = (string)facility["FacilityName"],
                            StreetAddress = (string)facility["StreetAddress"],
                            CityName = (string)facility["CityName"],
                            StateCode = (string)facility["StateCode"],
                            ZipCode = (string)facility["ZIPCode"],
                            Telephone = (string)facility["Telephone"],
                            Error = new UnityAPIExceptionInfo()
                        };
                    }
                default:
                    throw new NotSupportedException(operation);
            }
        }

        // The rows that serve a ZIP code first, then those in the city and state.
        static IEnumerable<DataRow> Serving(DataTable table, string city, string state, string zip)
        {
            var rows = table.Rows.Cast<DataRow>();
            return rows.Where(r => Same(r["ZIPCode"], zip))
                .Concat(rows.Where(r => Same(r["CityName"], city) && Same(r["StateCode"], state)))
                .Distinct();
        }

        static bool Same(object value, string wanted)
        {
            return !string.IsNullOrEmpty(wanted) && string.Equals((string)value, wanted.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        static T Read<T>(XmlElement request)
        {
            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(request.LocalName) { Namespace = unityNamespace });
            return (T)serializer.Deserialize(new XmlNodeReader(request));
        }

        static string Envelope(string operation, object result)
        {
            var text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text))
            {
                writer.WriteStartElement("soap", "Envelope", soapNamespace);
                writer.WriteStartElement("soap", "Body", soapNamespace);
                writer.WriteStartElement(operation + "Response", unityNamespace);
                new XmlSerializer(result.GetType(), new XmlRootAttribute(operation + "Result") { Namespace = unityNamespace }).Serialize(writer, result);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        // A link that calls the form's method through window.external with the given arguments.
        static string Link(string method, object text, params object[] arguments)
        {
            string call = "window.external." + method + "(" + string.Join(", ", arguments.Select(a => "'" + HttpUtility.JavaScriptStringEncode(a.ToString()) + "'")) + ")";
            return "<li><a href=\"#\" onclick=\"" + HttpUtility.HtmlAttributeEncode(call) + "; return false;\">" + HttpUtility.HtmlEncode(text) + "</a></li>";
        }

        static string Page(string title, IEnumerable<string> links)
        {
            return "<html><head><title>" + title + "</title></head><body><h1>" + title + "</h1><ul>" + string.Concat(links) +
                "<li><a href=\"#\" onclick=\"window.external.CloseScreen(); return false;\">Close</a></li></ul></body></html>";
        }

        static void Write(HttpListenerResponse response, string contentType, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
