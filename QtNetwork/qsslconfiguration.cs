/*
 * Declares an empty class whose instances a reply holds and returns as they are.
 */
namespace QtNetwork {
	public class QSslConfiguration {
	}
}
