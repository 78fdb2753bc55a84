/*
 * A QObject subclass; a reply's operation defaults to UnknownOperation, value 0.
 */
namespace QtNetwork {
	public class QNetworkAccessManager : QtCore.QObject {
		public enum Operation {
			UnknownOperation = 0,
			HeadOperation = 1,
			GetOperation = 2,
			PutOperation = 3,
			PostOperation = 4,
			DeleteOperation = 5,
		}
	}
}
