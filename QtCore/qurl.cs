/*
 * Wraps one string, which ToString gives back as it was given.
 */
namespace QtCore {
	public class QUrl {
		private string url;
		
		public QUrl(string url) {
			this.url = url;
		}
		
		public override string ToString() {
			return url;
		}
	}
}
