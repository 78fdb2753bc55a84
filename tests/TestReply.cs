using QtCore;
using QtNetwork;

namespace Tests {
	// The part of a reply subclass that Qt leaves to its writer; each test adds what it sets.
	public class TestReply : QNetworkReply {
		public TestReply() {
		}
		
		public TestReply(QObject parent) : base(parent) {
		}
		
		public override void Abort() {
		}
		
		protected override long ReadData(Pointer<sbyte> data, long maxlen) {
			return -1;
		}
	}
}
