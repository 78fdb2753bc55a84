/*
 * Declares an empty class; the tests count its instances in signal lists.
 */
namespace QtNetwork {
	public class QSslError {
	}
}
