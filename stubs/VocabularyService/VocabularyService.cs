// Stand-in for the vocabulary web service (ManagementService.asmx and EditingService.asmx), which
// is not in the tree. It answers the SOAP calls of the proxies PVData.Management.ManagementService
// and PVData.Editing.EditingService on an HttpListener, from the project's own LocalVocabulary*
// classes, with DataSerializer text as the payload: a method of the proxy runs the Local method
// of the same name; objects go out serialized, ref arguments come back, and a failed call answers
// with the error text (a serialized VocabularyDataEx for a concept that is added or updated).
// Run: mono VocabularyService.exe [prefix], prefix http://127.0.0.1:8766/ unless given.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using DraraTo.PV.Data;
using DraraTo.PV.Data.LocalData;

namespace VocabularyService
{
	public class VocabularyServiceHost
	{
		private const string SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
		private const string TEMPURI = "http://tempuri.org/";
		private readonly HttpListener _listener = new HttpListener();
		private readonly DataSerializer _serializer = new DataSerializer();

		static void Main(string[] args)
		{
			VocabularyServiceHost host = new VocabularyServiceHost();
			host.Start(args.Length > 0 ? args[0] : "http://127.0.0.1:8766/");
			Console.WriteLine("Vocabulary service running; press Enter to stop.");
			Console.ReadLine();
			host.Stop();
		}

		public void Start(string prefix)
		{
			_listener.Prefixes.Add(prefix);
			_listener.Start();
			_listener.BeginGetContext(OnContext, null);
		}

		public void Stop()
		{
			_listener.Close();
		}

		private void OnContext(IAsyncResult result)
		{
			HttpListenerContext context;
			try { context = _listener.EndGetContext(result); }
			catch (Exception) { return; }	// stopped
			_listener.BeginGetContext(OnContext, null);
			string answer;
			try
			{
				answer = Answer(context.Request);
			}
			catch (Exception e)
			{
				if (e is TargetInvocationException) e = e.InnerException;
				context.Response.StatusCode = 500;
				answer = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + Escape(e.Message) + "</faultstring></soap:Fault>";
			}
			byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SOAP
				+ "\"><soap:Body>" + answer + "</soap:Body></soap:Envelope>");
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = body.Length;
			context.Response.OutputStream.Write(body, 0, body.Length);
			context.Response.Close();
		}

		private static string Escape(string text)
		{
			return System.Security.SecurityElement.Escape(text);
		}

		/// <summary>
		/// Runs the Local method named by the request's body element and writes its response element.
		/// </summary>
		private string Answer(HttpListenerRequest request)
		{
			XmlDocument doc = new XmlDocument();
			using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
				doc.LoadXml(reader.ReadToEnd());
			XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
			ns.AddNamespace("soap", SOAP);
			XmlElement call = (XmlElement)doc.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
			string name = call.LocalName;

			bool management = request.Url.AbsolutePath.EndsWith("ManagementService.asmx");
			object service = management ? (object)new LocalVocabularyManagement() : new LocalVocabularyEditing();
			Type proxy = management ? typeof(PVData.Management.ManagementService) : typeof(PVData.Editing.EditingService);
			MethodInfo proxyMethod = proxy.GetMethod(name);
			if (proxyMethod == null)
				throw new InvalidOperationException("Unknown method " + name);
			MethodInfo method = Array.Find(service.GetType().GetMethods(),
				m => m.Name == name && m.GetParameters().Length == proxyMethod.GetParameters().Length);
			// The proxy's parameters stand in the same places as the Local method's, with the
			// objects as serialized text.
			ParameterInfo[] sent = proxyMethod.GetParameters();
			ParameterInfo[] parameters = method.GetParameters();
			object[] args = new object[parameters.Length];
			for (int i = 0; i < parameters.Length; i++)
			{
				XmlNode value = call[sent[i].Name, TEMPURI];
				if (parameters[i].IsOut || value == null)
					continue;
				Type type = parameters[i].ParameterType;
				if (type == typeof(int)) args[i] = XmlConvert.ToInt32(value.InnerText);
				else if (type == typeof(char)) args[i] = (char)XmlConvert.ToInt32(value.InnerText);
				else if (type == typeof(string)) args[i] = value.InnerText;
				else args[i] = _serializer.Deserialize(value.InnerText);
			}

			StringBuilder answer = new StringBuilder("<" + name + "Response xmlns=\"" + TEMPURI + "\"><" + name + "Result>");
			try
			{
				object returned = method.Invoke(service, args);
				if (returned is char[])
					foreach (char c in (char[])returned)
						answer.Append("<char>" + (int)c + "</char>");
				else if (returned != null)
					answer.Append(Escape(_serializer.Serialize(returned)));
			}
			catch (TargetInvocationException e)
			{
				if (method.ReturnType != typeof(void))
					throw;
				// A concept that is added or updated reports its errors in full.
				if (e.InnerException is VocabularyDataException && service is LocalVocabularyEditing && name != "DeleteConcept")
				{
					VocabularyDataEx error = new VocabularyDataEx();
					error.Message = e.InnerException.Message;
					error.ErrorDetails = ((VocabularyDataException)e.InnerException).ErrorDetails;
					answer.Append(Escape(_serializer.Serialize(error)));
				}
				else
					answer.Append(Escape(e.InnerException.Message));
			}
			answer.Append("</" + name + "Result>");
			// The arguments the proxy passes by reference or receives back.
			for (int i = 0; i < sent.Length; i++)
				if (sent[i].ParameterType.IsByRef)
					answer.Append("<" + sent[i].Name + ">" + (args[i] is int ? args[i].ToString() : Escape(_serializer.Serialize(args[i])))
						+ "</" + sent[i].Name + ">");
			return answer.Append("</" + name + "Response>").ToString();
		}
	}
}
