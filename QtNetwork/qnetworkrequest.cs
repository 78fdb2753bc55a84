/*
 * Declares the header and attribute enums that a reply looks up values by.
 */
namespace QtNetwork {
	public class QNetworkRequest {
		public enum KnownHeaders {
			ContentTypeHeader = 0,
			ContentLengthHeader = 1,
			LocationHeader = 2,
			LastModifiedHeader = 3,
			CookieHeader = 4,
			SetCookieHeader = 5,
		}
		
		public enum Attribute {
			HttpStatusCodeAttribute = 0,
			HttpReasonPhraseAttribute = 1,
			RedirectionTargetAttribute = 2,
			ConnectionEncryptedAttribute = 3,
			CacheLoadControlAttribute = 4,
			CacheSaveControlAttribute = 5,
			SourceIsFromCacheAttribute = 6,
			/// <summary>
			/// User begins the range left for values of the application's own; the tests store a
			/// string under it.
			/// </summary>
			User = 1000,
			UserMax = 32767,
		}
	}
}
