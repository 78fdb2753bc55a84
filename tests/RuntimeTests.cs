/*
 * Tests enum values and static QNetworkReply calls that need no reply instance: translation, and
 * the meta-object, which the library keeps one of per class name.
 */
using QtNetwork;
using Xunit;

namespace Tests {
	public class RuntimeTests {
		[Fact]
		public void IdTypesTakeTheNativeWaitidKinds() {
			Assert.Equal(new[] {0, 1, 2}, new[] {(int) idtype_t.P_ALL, (int) idtype_t.P_PID, (int) idtype_t.P_PGID});
			Assert.Equal(new[] {0, 1, 2}, new[] {(int) QtWebKit.idtype_t.P_ALL, (int) QtWebKit.idtype_t.P_PID, (int) QtWebKit.idtype_t.P_PGID});
		}
		
		[Fact]
		public void TrGivesTheSourceTextWithNInPlaceOfPercentN() {
			Assert.Equal("Open", QNetworkReply.Tr("Open"));
			Assert.Equal("Open", QNetworkReply.Tr("Open", "menu"));
			// The library returns the source text with the third argument put in place of %n, so
			// "%n files" with 3 gives "3 files".
			Assert.Equal("3 files", QNetworkReply.Tr("%n files", "count", 3));
			Assert.Equal("Open", QNetworkReply.TrUtf8("Open"));
			Assert.Equal("Open", QNetworkReply.TrUtf8("Open", "menu"));
			Assert.Equal("3 files", QNetworkReply.TrUtf8("%n files", "count", 3));
		}
		
		[Fact]
		public void StaticMetaObjectNamesTheClassAndIsOneObject() {
			Assert.Equal("QNetworkReply", QNetworkReply.StaticMetaObject.ClassName());
			Assert.Same(QNetworkReply.StaticMetaObject, QNetworkReply.StaticMetaObject);
		}
	}
}
