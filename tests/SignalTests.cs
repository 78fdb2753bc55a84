/*
 * Tests that a reply's signals reach a listener's methods both from the On* methods and through
 * the Signals interface, and that they stop reaching them once a handler is removed or the reply
 * is disposed. Listener records one string per call, so each test compares order and arguments;
 * the names of its methods differ from the signal names.
 */
using System;
using System.Collections.Generic;
using QtCore;
using QtNetwork;
using Xunit;

namespace Tests {
	public class SignalTests {
		class SignalReply : TestReply {
			public IQNetworkReplySignals Signals {
				get { return Emit; }
			}
			
			/// <summary>
			/// Raises all six signals in this order, with progress of 1/10 and 2/20; each test's
			/// expected list follows that order for the signals it listens to.
			/// </summary>
			public void Raise(NetworkError code, List<QSslError> errors) {
				OnMetaDataChanged();
				OnFinished();
				OnError(code);
				OnUploadProgress(1, 10);
				OnDownloadProgress(2, 20);
				OnSslErrors(errors);
			}
		}
		
		class Listener : QObject {
			public List<string> Received = new List<string>();
			
			public void MetaDataChanged() { Received.Add("metaDataChanged"); }
			public void Finished() { Received.Add("finished"); }
			public void Failed(QNetworkReply.NetworkError code) { Received.Add("error " + code); }
			public void Uploaded(long sent, long total) { Received.Add("upload " + sent + "/" + total); }
			public void Downloaded(long received, long total) { Received.Add("download " + received + "/" + total); }
			public void SslFailed(List<QSslError> errors) { Received.Add("ssl " + errors.Count); }
		}
		
		[Fact]
		public void FinishedAndMetaDataChangedReachTheListenerUntilRemoved() {
			SignalReply reply = new SignalReply();
			Listener listener = new Listener();
			reply.Finished += listener.Finished;
			reply.MetaDataChanged += listener.MetaDataChanged;
			reply.Raise(QNetworkReply.NetworkError.NoError, new List<QSslError>());
			reply.Signals.Finished();
			reply.Signals.MetaDataChanged();
			// Raise sends metaDataChanged before finished, and the two direct calls then come in
			// the opposite order.
			Assert.Equal(new[] {"metaDataChanged", "finished", "finished", "metaDataChanged"}, listener.Received);
			
			reply.Finished -= listener.Finished;
			reply.MetaDataChanged -= listener.MetaDataChanged;
			reply.Raise(QNetworkReply.NetworkError.NoError, new List<QSslError>());
			reply.Signals.Finished();
			// Nothing reaches the listener once both handlers are removed, so the count stays at
			// four.
			Assert.Equal(4, listener.Received.Count);
		}
		
		[Fact]
		public void ArgumentsReachTheListenerFromOnMethodsAndEmit() {
			SignalReply reply = new SignalReply();
			Listener listener = new Listener();
			reply.Error += listener.Failed;
			reply.UploadProgress += listener.Uploaded;
			reply.DownloadProgress += listener.Downloaded;
			reply.SslErrors += listener.SslFailed;
			reply.Raise(QNetworkReply.NetworkError.TimeoutError, new List<QSslError> {new QSslError()});
			reply.Signals.Error(QNetworkReply.NetworkError.ContentNotFoundError);
			reply.Signals.UploadProgress(3, 30);
			reply.Signals.DownloadProgress(4, 40);
			reply.Signals.SslErrors(new List<QSslError>());
			// Each ssl entry counts its list's items: one from Raise, none from the direct call.
			Assert.Equal(new[] {"error TimeoutError", "upload 1/10", "download 2/20", "ssl 1",
				"error ContentNotFoundError", "upload 3/30", "download 4/40", "ssl 0"}, listener.Received);
		}
		
		[Fact]
		public void ALambdaIsNoQObjectsMethod() {
			SignalReply reply = new SignalReply();
			// The test expects that adding a handler whose target is not a QObject, as with this
			// lambda, throws InvalidCastException.
			Assert.Throws<InvalidCastException>(() => reply.Finished += () => {});
		}
		
		[Fact]
		public void ConnectNeedsAReceiverWithTheSlotsNameAndArgumentCount() {
			SignalReply reply = new SignalReply();
			Listener listener = new Listener();
			Assert.True(QObject.Connect(reply, Qt.SIGNAL("finished()"), listener, Qt.SLOT("Finished()")));
			// With a null receiver no method is found, so Connect gives false.
			Assert.False(QObject.Connect(reply, Qt.SIGNAL("finished()"), null, Qt.SLOT("Finished()")));
			Assert.False(QObject.Connect(reply, Qt.SIGNAL("finished()"), listener, Qt.SLOT("Missing()")));
			// Finished(int) asks for one argument, but Listener's Finished takes none.
			Assert.False(QObject.Connect(reply, Qt.SIGNAL("finished()"), listener, Qt.SLOT("Finished(int)")));
			Assert.True(QObject.Disconnect(reply, Qt.SIGNAL("finished()"), listener, Qt.SLOT("Finished()")));
			// The first Disconnect removes the one connection made above, and the second finds
			// nothing to remove.
			Assert.False(QObject.Disconnect(reply, Qt.SIGNAL("finished()"), listener, Qt.SLOT("Finished()")));
		}
		
		[Fact]
		public void AfterDisposeAHandlerConnectedBeforeNoLongerRuns() {
			SignalReply reply = new SignalReply();
			Listener listener = new Listener();
			reply.Finished += listener.Finished;
			reply.Dispose();
			reply.Raise(QNetworkReply.NetworkError.NoError, new List<QSslError>());
			Assert.Empty(listener.Received);
		}
	}
}
