// Stand-in for the native Qt library behind QtCore.SmokeInvocation: a native QNetworkReply,
// keeping what the reply sets for its users to read. It reads and writes no data.
namespace QtNative {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using QtCore;
	
	public class NativeQNetworkReply : NativeObject {
		public static readonly string[] Signals = {"metaDataChanged()", "finished()", "error(QNetworkReply::NetworkError)", "sslErrors(QList<QSslError>)", "uploadProgress(qint64,qint64)", "downloadProgress(qint64,qint64)"};
		
		private object parent, request, url, sslConfiguration, ignoredSslErrors;
		private int operation, error;
		private string errorString;
		private bool finished;
		// Kept as Qt keeps them, though no call here reads them back.
#pragma warning disable CS0414
		private bool closed, ignoreSslErrors;
#pragma warning restore CS0414
		private long readBufferSize;
		// Known headers and attributes, by their enum values: two enum types, so never the same key.
		private Dictionary<object, object> values = new Dictionary<object, object>();
		// Name and value, in the order set.
		private List<QByteArray[]> rawHeaders = new List<QByteArray[]>();
		
		public NativeQNetworkReply(object parent) : base("QNetworkReply") {
			this.parent = parent;
		}
		
		public override object Call(string signature, object[] a) {
			switch (signature) {
			case "request()const": return request;
			case "setRequest(QNetworkRequest)": request = a[0]; break;
			case "url()const": return url;
			case "setUrl(QUrl)": url = a[0]; break;
			case "operation()const": return operation;
			case "setOperation(QNetworkAccessManager::Operation)": operation = Convert.ToInt32(a[0]); break;
			case "manager()const": return parent as QtNetwork.QNetworkAccessManager;
			case "error()const": return error;
			case "setError(QNetworkReply::NetworkError,QString)": error = Convert.ToInt32(a[0]); errorString = (string) a[1]; break;
			case "isFinished()const": return finished;
			case "isRunning()const": return !finished;
			case "setFinished(bool)": finished = (bool) a[0]; break;
			case "header(QNetworkRequest::KnownHeaders)const":
			case "attribute(QNetworkRequest::Attribute)const":
				return values.GetValueOrDefault(a[0]);
			case "setHeader(QNetworkRequest::KnownHeaders,QVariant)":
			case "setAttribute(QNetworkRequest::Attribute,QVariant)":
				values[a[0]] = a[1]; break;
			case "setRawHeader(QByteArray,QByteArray)":
				rawHeaders.RemoveAll(h => SameName(h[0], a[0]));
				rawHeaders.Add(new QByteArray[] {(QByteArray) a[0], (QByteArray) a[1]}); break;
			case "rawHeader(QByteArray)const": return rawHeaders.Find(h => SameName(h[0], a[0]))?[1] ?? new QByteArray("");
			case "hasRawHeader(QByteArray)const": return rawHeaders.Exists(h => SameName(h[0], a[0]));
			case "rawHeaderList()const": return rawHeaders.Select(h => h[0]).ToList();
			case "readBufferSize()const": return readBufferSize;
			case "setReadBufferSize(long long)": readBufferSize = (long) a[0]; break;
			case "sslConfiguration()const": return sslConfiguration;
			case "setSslConfiguration(QSslConfiguration)": sslConfiguration = a[0]; break;
			case "ignoreSslErrors()": ignoreSslErrors = true; break;
			case "ignoreSslErrors(QList<QSslError>)": ignoredSslErrors = a[0]; break;
			case "close()": closed = true; break;
			// A network reply is read-only and sequential.
			case "isSequential()const": return true;
			case "writeData(const char*,long long)": return -1L;
			default: return base.Call(signature, a);
			}
			return null;
		}
		
		// Header names compare without regard to case, as in HTTP.
		private static bool SameName(QByteArray name, object other) {
			return string.Equals(name.ToString(), other.ToString(), StringComparison.OrdinalIgnoreCase);
		}
	}
}
