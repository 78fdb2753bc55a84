/*
 * Tests that state a reply subclass sets through its protected setters is read back by its public
 * getters, by way of the library's native reply. Each test defines a small TestReply subclass
 * whose constructor or method does the setting, then checks the values set, the defaults left
 * unset and lookups that miss. Headers, attributes, identity, status and settings each get one
 * test.
 */
using System.Linq;
using QtCore;
using QtNetwork;
using Xunit;

namespace Tests {
	public class ReplyStateTests {
		class HeaderReply : TestReply {
			public HeaderReply() {
				SetHeader(QNetworkRequest.KnownHeaders.ContentTypeHeader, "text/html");
				SetRawHeader(new QByteArray("X-First"), new QByteArray("1"));
				SetRawHeader(new QByteArray("Server"), new QByteArray("old"));
				// Raw header names compare without regard to case, so this replaces the Server
				// entry: that entry is removed and SERVER is added at the end.
				SetRawHeader(new QByteArray("SERVER"), new QByteArray("new"));
			}
		}
		
		[Fact]
		public void HeadersSetByTheReplyAreReadByItsUser() {
			HeaderReply reply = new HeaderReply();
			Assert.Equal("text/html", reply.Header(QNetworkRequest.KnownHeaders.ContentTypeHeader));
			// A known header that was never set reads as null.
			Assert.Null(reply.Header(QNetworkRequest.KnownHeaders.LocationHeader));
			Assert.Equal("new", reply.RawHeader(new QByteArray("server")).ToString());
			Assert.True(reply.HasRawHeader(new QByteArray("x-FIRST")));
			// X-First keeps its place, and the replaced name comes last, in its new case.
			Assert.Equal(new[] {"X-First", "SERVER"}, reply.RawHeaderList().Select(name => name.ToString()));
			// A missing raw header gives an empty QByteArray, not null.
			Assert.Equal("", reply.RawHeader(new QByteArray("Location")).ToString());
			Assert.False(reply.HasRawHeader(new QByteArray("Location")));
		}
		
		class AttributeReply : TestReply {
			public AttributeReply() {
				SetAttribute(QNetworkRequest.Attribute.HttpStatusCodeAttribute, 404);
				SetAttribute(QNetworkRequest.Attribute.User, "mine");
			}
		}
		
		[Fact]
		public void AttributesSetByCodeAreReadBackByCode() {
			AttributeReply reply = new AttributeReply();
			Assert.Equal(404, reply.Attribute(QNetworkRequest.Attribute.HttpStatusCodeAttribute));
			Assert.Equal("mine", reply.Attribute(QNetworkRequest.Attribute.User));
			Assert.Null(reply.Attribute(QNetworkRequest.Attribute.HttpReasonPhraseAttribute));
			// a known header of the same number is another key
			Assert.Null(reply.Header(QNetworkRequest.KnownHeaders.ContentTypeHeader));
		}
		
		class IdentityReply : TestReply {
			public IdentityReply(QObject parent, QNetworkRequest request) : base(parent) {
				SetRequest(request);
				SetUrl(new QUrl("http://localhost/a"));
				SetOperation(QNetworkAccessManager.Operation.PostOperation);
			}
		}
		
		[Fact]
		public void IdentityIsTheRequestUrlOperationAndManager() {
			QNetworkAccessManager manager = new QNetworkAccessManager();
			QNetworkRequest request = new QNetworkRequest();
			IdentityReply reply = new IdentityReply(manager, request);
			Assert.Same(request, reply.Request());
			Assert.Equal("http://localhost/a", reply.Url().ToString());
			Assert.Equal(QNetworkAccessManager.Operation.PostOperation, reply.Operation());
			Assert.Same(manager, reply.Manager());
			
			TestReply bare = new TestReply();
			Assert.Null(bare.Request());
			Assert.Null(bare.Url());
			// A bare reply's operation is 0, which is UnknownOperation.
			Assert.Equal(QNetworkAccessManager.Operation.UnknownOperation, bare.Operation());
			Assert.Null(bare.Manager());
			// The library answers Manager with the parent only when the parent is a
			// QNetworkAccessManager, so a plain QObject parent gives null.
			Assert.Null(new IdentityReply(new QObject(), request).Manager());
		}
		
		class StatusReply : TestReply {
			public void Fail() {
				SetError(NetworkError.HostNotFoundError, "Host not found");
				SetFinished(true);
			}
		}
		
		[Fact]
		public void StatusIsTheErrorCodeAndFinishedOrRunning() {
			StatusReply reply = new StatusReply();
			// OnError with no arguments reads the error code, which is 0, NoError, before any
			// SetError.
			Assert.Equal(QNetworkReply.NetworkError.NoError, reply.OnError());
			Assert.False(reply.IsFinished());
			Assert.True(reply.IsRunning());
			reply.Fail();
			Assert.Equal(QNetworkReply.NetworkError.HostNotFoundError, reply.OnError());
			Assert.True(reply.IsFinished());
			// IsRunning is always the negation of IsFinished.
			Assert.False(reply.IsRunning());
		}
		
		[Fact]
		public void SettingsAreTheReadBufferSizeAndSslConfiguration() {
			TestReply reply = new TestReply();
			// An unset read buffer size is 0.
			Assert.Equal(0, reply.ReadBufferSize);
			reply.ReadBufferSize = 4096;
			Assert.Equal(4096, reply.ReadBufferSize);
			QSslConfiguration configuration = new QSslConfiguration();
			reply.SslConfiguration = configuration;
			// The configuration is kept and returned as the same object.
			Assert.Same(configuration, reply.SslConfiguration);
		}
	}
}
