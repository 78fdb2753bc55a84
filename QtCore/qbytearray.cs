/*
 * Wraps one string, which ToString returns unchanged.
 */
namespace QtCore {
	public class QByteArray {
		private string data;
		
		public QByteArray(string data) {
			this.data = data;
		}
		
		public override string ToString() {
			return data;
		}
	}
}
