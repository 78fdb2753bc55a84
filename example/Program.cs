// The start of the library: a reply of the caller's own, made with a QNetworkAccessManager as
// its parent, whose state and signals its user reads through the native object.
using System;
using System.Linq;
using QtCore;
using QtNetwork;

/// <summary>
/// A reply whose body is the fixed text in content, used up as it is read.
/// </summary>
class ExampleReply : QNetworkReply {
	private string content = "Hello from the reply";
	
	/// <summary>
	/// Sets the state that Main reads back: the URL, one raw header and status 200.
	/// </summary>
	public ExampleReply(QObject parent) : base(parent) {
		SetUrl(new QUrl("http://localhost/hello.txt"));
		SetRawHeader(new QByteArray("Content-Type"), new QByteArray("text/plain"));
		SetAttribute(QNetworkRequest.Attribute.HttpStatusCodeAttribute, 200);
	}
	
	/// <summary>
	/// Each state change comes before its signal, so a slot that reads the error or finished state
	/// sees it already set.
	/// </summary>
	public override void Abort() {
		SetError(NetworkError.OperationCanceledError, "Operation canceled");
		OnError(NetworkError.OperationCanceledError);
		SetFinished(true);
		OnFinished();
	}
	
	protected override long ReadData(Pointer<sbyte> data, long maxlen) {
		long count = Math.Min(maxlen, content.Length);
		for (int i = 0; i < count; i++) {
			data[i] = (sbyte) content[i];
		}
		// Drops what was copied, so the next read goes on after it; reading the 20-character text
		// with a limit of 64 returns 20 and leaves nothing.
		content = content.Substring((int) count);
		return count;
	}
	
	public string Read(int maxlen) {
		sbyte[] buffer = new sbyte[maxlen];
		long count = ReadData(new Pointer<sbyte>(buffer), maxlen);
		// Only the count that ReadData wrote is turned back into characters, one per byte.
		return new string(buffer.Take((int) count).Select(b => (char) b).ToArray());
	}
}

class Listener : QObject {
	public void ReplyFinished() {
		Console.WriteLine("listener: finished");
	}
	
	public void ReplyError(QNetworkReply.NetworkError code) {
		Console.WriteLine("listener: error " + code);
	}
}

static class Program {
	static void Main() {
		QNetworkAccessManager manager = new QNetworkAccessManager();
		ExampleReply reply = new ExampleReply(manager);
		Listener listener = new Listener();
		reply.Finished += listener.ReplyFinished;
		reply.Error += listener.ReplyError;
		
		Console.WriteLine("read: " + reply.Read(64));
		Console.WriteLine("url: " + reply.Url());
		// Header names match without regard to case, so this finds Content-Type and prints
		// text/plain.
		Console.WriteLine("content-type: " + reply.RawHeader(new QByteArray("content-type")));
		Console.WriteLine("status: " + reply.Attribute(QNetworkRequest.Attribute.HttpStatusCodeAttribute));
		Console.WriteLine("running: " + reply.IsRunning() + ", its manager: " + (reply.Manager() == manager));
		reply.Abort();
		// Abort set the reply finished, so it is no longer running.
		Console.WriteLine("running after abort: " + reply.IsRunning());
		reply.Dispose();
	}
}
