/*
 * Wraps the native network reply object so that each property, method, event and constructor
 * forwards its call through a per-instance invocation helper, with static members using a separate
 * helper that has no target. Every forwarding call packs its arguments into an array of
 * alternating type and value entries and names the native member twice: by a short key with one
 * suffix character per argument and by its full signature. Events turn the handler's target and
 * method name into native signal-slot connections. The internal subclass supplies concrete
 * forwarding bodies for the two abstract members so that a reply object created natively can be
 * wrapped and used.
 */
namespace QtNetwork {
	using System;
	
	[QtCore.SmokeClass("QNetworkReply")]
	public abstract class QNetworkReply : QtCore.QIODevice, IDisposable {
		/// <summary>
		/// Bound to no instance (null target), so it serves only the static members below:
		/// StaticMetaObject and the Tr/TrUtf8 overloads.
		/// </summary>
		private static QtCore.SmokeInvocation staticInterceptor = new QtCore.SmokeInvocation(typeof(QNetworkReply), null);
		/// <summary>
		/// The numbers fall in ranges by kind of failure: 1 to 99 connection-level, 101 to 199
		/// proxy, 201 to 299 content, 301 to 399 protocol. They must stay equal to the native
		/// values, because OnError() casts the raw native result straight to this type.
		/// </summary>
		public enum NetworkError {
			AuthenticationRequiredError = 204,
			ConnectionRefusedError = 1,
			ContentAccessDenied = 201,
			ContentNotFoundError = 203,
			ContentOperationNotPermittedError = 202,
			ContentReSendError = 205,
			HostNotFoundError = 3,
			NoError = 0,
			OperationCanceledError = 5,
			ProtocolFailure = 399,
			ProtocolInvalidOperationError = 302,
			ProtocolUnknownError = 301,
			ProxyAuthenticationRequiredError = 105,
			ProxyConnectionClosedError = 102,
			ProxyConnectionRefusedError = 101,
			ProxyNotFoundError = 103,
			ProxyTimeoutError = 104,
			RemoteHostClosedError = 2,
			SslHandshakeFailedError = 6,
			TemporaryNetworkFailureError = 7,
			TimeoutError = 4,
			UnknownContentError = 299,
			UnknownNetworkError = 99,
			UnknownProxyError = 199,
		}
		
		[QtCore.SmokeMethod("abort()")]
		public abstract void Abort ();
		
		/// <summary>
		/// Each event accessor below casts the handler's Target to QObject and builds the slot name
		/// from the handler's method name plus the signal's parameter list. A handler method Done
		/// on a QObject subclass becomes SLOT("Done()"). A handler whose target is not a QObject
		/// fails that cast with an InvalidCastException. Removing a handler must give the same
		/// target and method to disconnect the same pair.
		/// </summary>
		public event QtCore.Slot MetaDataChanged {
			add { QtCore.QObject.Connect(this, QtCore.Qt.SIGNAL("metaDataChanged()"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "()")); }
			remove { QtCore.QObject.Disconnect(this, QtCore.Qt.SIGNAL("metaDataChanged()"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "()")); }
		}
		
		public event QtCore.Slot Finished {
			add { QtCore.QObject.Connect(this, QtCore.Qt.SIGNAL("finished()"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "()")); }
			remove { QtCore.QObject.Disconnect(this, QtCore.Qt.SIGNAL("finished()"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "()")); }
		}
		
		/// <summary>
		/// The slot signature repeats the native enum parameter type, so the handler's method must
		/// take exactly one NetworkError.
		/// </summary>
		public event QtCore.Slot<QNetworkReply.NetworkError> Error {
			add { QtCore.QObject.Connect(this, QtCore.Qt.SIGNAL("error(QNetworkReply::NetworkError)"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "(QNetworkReply::NetworkError)")); }
			remove { QtCore.QObject.Disconnect(this, QtCore.Qt.SIGNAL("error(QNetworkReply::NetworkError)"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "(QNetworkReply::NetworkError)")); }
		}
		
		/// <summary>
		/// The handler receives the errors as a managed List, while the connection is made with the
		/// native list signature string.
		/// </summary>
		public event QtCore.Slot<System.Collections.Generic.List<QSslError>> SslErrors {
			add { QtCore.QObject.Connect(this, QtCore.Qt.SIGNAL("sslErrors(QList<QSslError>)"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "(QList<QSslError>)")); }
			remove { QtCore.QObject.Disconnect(this, QtCore.Qt.SIGNAL("sslErrors(QList<QSslError>)"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "(QList<QSslError>)")); }
		}
		
		/// <summary>
		/// The two longs map to the native 64-bit types in the signature. UploadProgress and
		/// DownloadProgress use the same handler shape and differ only in the signal name.
		/// </summary>
		public event QtCore.Slot<long, long> UploadProgress {
			add { QtCore.QObject.Connect(this, QtCore.Qt.SIGNAL("uploadProgress(qint64,qint64)"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "(qint64,qint64)")); }
			remove { QtCore.QObject.Disconnect(this, QtCore.Qt.SIGNAL("uploadProgress(qint64,qint64)"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "(qint64,qint64)")); }
		}
		
		public event QtCore.Slot<long, long> DownloadProgress {
			add { QtCore.QObject.Connect(this, QtCore.Qt.SIGNAL("downloadProgress(qint64,qint64)"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "(qint64,qint64)")); }
			remove { QtCore.QObject.Disconnect(this, QtCore.Qt.SIGNAL("downloadProgress(qint64,qint64)"), (QtCore.QObject) value.Target, QtCore.Qt.SLOT(value.Method.Name + "(qint64,qint64)")); }
		}
		
		/// <summary>
		/// Virtual, so a subclass may override it. Both accessors forward to the native object, and
		/// the setter's key carries one suffix character for its single argument.
		/// </summary>
		public virtual long ReadBufferSize {
    		[QtCore.SmokeMethod("readBufferSize() const")]
    		get {
    			Object[] method_args_ = {};
    			return (long) interceptor.Invoke("readBufferSize", "readBufferSize() const", typeof(long), false, method_args_);
    		}    
    		[QtCore.SmokeMethod("setReadBufferSize(long long)")]
    		set {
    			Object[] method_args_ = {typeof(long), value};
    			interceptor.Invoke("setReadBufferSize$", "setReadBufferSize(long long)", typeof(void), false, method_args_);
    		}    
		}
		
		/// <summary>
		/// The value is fetched from and written to the native object on each access, with no
		/// managed copy held, so two reads each make a separate native call.
		/// </summary>
		public QSslConfiguration SslConfiguration {
    		[QtCore.SmokeMethod("sslConfiguration() const")]
    		get {
    			Object[] method_args_ = {};
    			return (QSslConfiguration) interceptor.Invoke("sslConfiguration", "sslConfiguration() const", typeof(QSslConfiguration), false, method_args_);
    		}    
    		[QtCore.SmokeMethod("setSslConfiguration(const QSslConfiguration&)")]
    		set {
    			Object[] method_args_ = {typeof(QSslConfiguration), value};
    			interceptor.Invoke("setSslConfiguration#", "setSslConfiguration(const QSslConfiguration&)", typeof(void), false, method_args_);
    		}    
		}
		
		/// <summary>
		/// Chains to the base with a null Type and issues no native constructor call. The public
		/// constructors and the internal subclass use this path when a native object must not be
		/// created here.
		/// </summary>
		protected QNetworkReply(Type dummy) : base((Type) null) {
		}
		
		/// <summary>
		/// The steps run in a fixed order: first chain through the dummy constructor, then
		/// CreateProxy binds interceptor to this instance, and only then is the native constructor
		/// invoked. Invoking before CreateProxy would use an interceptor not yet bound to this
		/// object.
		/// </summary>
		[QtCore.SmokeMethod("QNetworkReply()")]
		protected QNetworkReply() : this((Type) null)  {
			Object[] method_args_ = {};
			CreateProxy(); 
			interceptor.Invoke("QNetworkReply", "QNetworkReply()", typeof(void), false, method_args_);
		}
		
		/// <summary>
		/// Same order as the parameterless constructor. The parent is passed as one typed pair,
		/// {typeof(QObject), parent}, and the key ends in a single suffix character for that one
		/// argument.
		/// </summary>
		[QtCore.SmokeMethod("QNetworkReply(QObject*)")]
		protected QNetworkReply(QtCore.QObject parent) : this((Type) null)  {
			Object[] method_args_ = {typeof(QtCore.QObject), parent};
			CreateProxy(); 
			interceptor.Invoke("QNetworkReply#", "QNetworkReply(QObject*)", typeof(void), false, method_args_);
		}
		
		/// <summary>
		/// Goes through staticInterceptor because no instance exists for a static property. The
		/// result is cast straight to QMetaObject.
		/// </summary>
		public static QtCore.QMetaObject StaticMetaObject {
			get { 
				return (QtCore.QMetaObject) staticInterceptor.Invoke("staticMetaObject", "staticMetaObject() const", typeof(QtCore.QMetaObject), false, new Object[]{});
			}
		}
		
		/// <summary>
		/// Exposes the base Q_EMIT object under this class's signal interface, so subclasses can
		/// raise the reply's signals through typed calls.
		/// </summary>
		protected IQNetworkReplySignals Emit {
			get { return (IQNetworkReplySignals) Q_EMIT; }
		}
		
		/// <summary>
		/// Replaces the base class's helper with one bound to QNetworkReply and this instance.
		/// Every instance member in this class then routes its calls through it.
		/// </summary>
		public override void CreateProxy() { 
			interceptor = new QtCore.SmokeInvocation(typeof(QNetworkReply), this); 
		}
		
		/// <summary>
		/// Returns the value as a plain object, with no cast, so callers must check or convert the
		/// result themselves.
		/// </summary>
		[QtCore.SmokeMethod("attribute(QNetworkRequest::Attribute) const")]
		public object Attribute (QNetworkRequest.Attribute code) {
			Object[] method_args_ = {typeof(QNetworkRequest.Attribute), code};
			return interceptor.Invoke("attribute$", "attribute(QNetworkRequest::Attribute) const", typeof(object), false, method_args_);
		}
		
		[QtCore.SmokeMethod("close()")]
		public override void Close () {
			Object[] method_args_ = {};
			interceptor.Invoke("close", "close()", typeof(void), false, method_args_);
		}
		
		/// <summary>
		/// Raises the native downloadProgress signal. For example, (1024, 4096) is packed as
		/// {typeof(long), 1024, typeof(long), 4096} under the key "downloadProgress$$", one suffix
		/// character per argument.
		/// </summary>
		[QtCore.SmokeMethod("downloadProgress(qint64, qint64)")]
		protected void OnDownloadProgress (long bytesReceived, long bytesTotal) {
			Object[] method_args_ = {typeof(long), bytesReceived, typeof(long), bytesTotal};
			interceptor.Invoke("downloadProgress$$", "downloadProgress(qint64, qint64)", typeof(void), false, method_args_);
		}
		
		/// <summary>
		/// Despite its name, this overload takes no argument and emits nothing. It reads the native
		/// error() const value and casts it to NetworkError, which yields NoError (0) when no error
		/// is set.
		/// </summary>
		[QtCore.SmokeMethod("error() const")]
		public QNetworkReply.NetworkError OnError () {
			Object[] method_args_ = {};
			return (QNetworkReply.NetworkError) interceptor.Invoke("error", "error() const", typeof(QNetworkReply.NetworkError), false, method_args_);
		}
		
		[QtCore.SmokeMethod("error(QNetworkReply::NetworkError)")]
		protected void OnError (QNetworkReply.NetworkError arg1) {
			Object[] method_args_ = {typeof(QNetworkReply.NetworkError), arg1};
			interceptor.Invoke("error$", "error(QNetworkReply::NetworkError)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("finished()")]
		protected void OnFinished () {
			Object[] method_args_ = {};
			interceptor.Invoke("finished", "finished()", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("hasRawHeader(const QByteArray&) const")]
		public bool HasRawHeader (QtCore.QByteArray headerName) {
			Object[] method_args_ = {typeof(QtCore.QByteArray), headerName};
			return (bool) interceptor.Invoke("hasRawHeader#", "hasRawHeader(const QByteArray&) const", typeof(bool), false, method_args_);
		}
		
		[QtCore.SmokeMethod("header(QNetworkRequest::KnownHeaders) const")]
		public object Header (QNetworkRequest.KnownHeaders header) {
			Object[] method_args_ = {typeof(QNetworkRequest.KnownHeaders), header};
			return interceptor.Invoke("header$", "header(QNetworkRequest::KnownHeaders) const", typeof(object), false, method_args_);
		}
		
		[QtCore.SmokeMethod("ignoreSslErrors()")]
		public virtual void IgnoreSslErrors () {
			Object[] method_args_ = {};
			interceptor.Invoke("ignoreSslErrors", "ignoreSslErrors()", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("ignoreSslErrors(const QList<QSslError>&)")]
		public void IgnoreSslErrors (System.Collections.Generic.List<QSslError> errors) {
			Object[] method_args_ = {typeof(System.Collections.Generic.List<QSslError>), errors};
			interceptor.Invoke("ignoreSslErrors?", "ignoreSslErrors(const QList<QSslError>&)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("isFinished() const")]
		public bool IsFinished () {
			Object[] method_args_ = {};
			return (bool) interceptor.Invoke("isFinished", "isFinished() const", typeof(bool), false, method_args_);
		}
		
		[QtCore.SmokeMethod("isRunning() const")]
		public bool IsRunning () {
			Object[] method_args_ = {};
			return (bool) interceptor.Invoke("isRunning", "isRunning() const", typeof(bool), false, method_args_);
		}
		
		[QtCore.SmokeMethod("isSequential() const")]
		public override bool IsSequential () {
			Object[] method_args_ = {};
			return (bool) interceptor.Invoke("isSequential", "isSequential() const", typeof(bool), false, method_args_);
		}
		
		[QtCore.SmokeMethod("manager() const")]
		public QNetworkAccessManager Manager () {
			Object[] method_args_ = {};
			return (QNetworkAccessManager) interceptor.Invoke("manager", "manager() const", typeof(QNetworkAccessManager), false, method_args_);
		}
		
		[QtCore.SmokeMethod("metaDataChanged()")]
		protected void OnMetaDataChanged () {
			Object[] method_args_ = {};
			interceptor.Invoke("metaDataChanged", "metaDataChanged()", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("operation() const")]
		public QNetworkAccessManager.Operation Operation () {
			Object[] method_args_ = {};
			return (QNetworkAccessManager.Operation) interceptor.Invoke("operation", "operation() const", typeof(QNetworkAccessManager.Operation), false, method_args_);
		}
		
		[QtCore.SmokeMethod("rawHeader(const QByteArray&) const")]
		public QtCore.QByteArray RawHeader (QtCore.QByteArray headerName) {
			Object[] method_args_ = {typeof(QtCore.QByteArray), headerName};
			return (QtCore.QByteArray) interceptor.Invoke("rawHeader#", "rawHeader(const QByteArray&) const", typeof(QtCore.QByteArray), false, method_args_);
		}
		
		[QtCore.SmokeMethod("rawHeaderList() const")]
		public System.Collections.Generic.List<QtCore.QByteArray> RawHeaderList () {
			Object[] method_args_ = {};
			return (System.Collections.Generic.List<QtCore.QByteArray>) interceptor.Invoke("rawHeaderList", "rawHeaderList() const", typeof(System.Collections.Generic.List<QtCore.QByteArray>), false, method_args_);
		}
		
		[QtCore.SmokeMethod("request() const")]
		public QNetworkRequest Request () {
			Object[] method_args_ = {};
			return (QNetworkRequest) interceptor.Invoke("request", "request() const", typeof(QNetworkRequest), false, method_args_);
		}
		
		[QtCore.SmokeMethod("setAttribute(QNetworkRequest::Attribute, const QVariant&)")]
		protected void SetAttribute (QNetworkRequest.Attribute code, object value) {
			Object[] method_args_ = {typeof(QNetworkRequest.Attribute), code, typeof(object), value};
			interceptor.Invoke("setAttribute$#", "setAttribute(QNetworkRequest::Attribute, const QVariant&)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("setError(QNetworkReply::NetworkError, const QString&)")]
		protected void SetError (QNetworkReply.NetworkError errorCode, string errorString) {
			Object[] method_args_ = {typeof(QNetworkReply.NetworkError), errorCode, typeof(string), errorString};
			interceptor.Invoke("setError$$", "setError(QNetworkReply::NetworkError, const QString&)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("setFinished(bool)")]
		protected void SetFinished (bool arg1) {
			Object[] method_args_ = {typeof(bool), arg1};
			interceptor.Invoke("setFinished$", "setFinished(bool)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("setHeader(QNetworkRequest::KnownHeaders, const QVariant&)")]
		protected void SetHeader (QNetworkRequest.KnownHeaders header, object value) {
			Object[] method_args_ = {typeof(QNetworkRequest.KnownHeaders), header, typeof(object), value};
			interceptor.Invoke("setHeader$#", "setHeader(QNetworkRequest::KnownHeaders, const QVariant&)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("setOperation(QNetworkAccessManager::Operation)")]
		protected void SetOperation (QNetworkAccessManager.Operation operation) {
			Object[] method_args_ = {typeof(QNetworkAccessManager.Operation), operation};
			interceptor.Invoke("setOperation$", "setOperation(QNetworkAccessManager::Operation)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("setRawHeader(const QByteArray&, const QByteArray&)")]
		protected void SetRawHeader (QtCore.QByteArray headerName, QtCore.QByteArray value) {
			Object[] method_args_ = {typeof(QtCore.QByteArray), headerName, typeof(QtCore.QByteArray), value};
			interceptor.Invoke("setRawHeader##", "setRawHeader(const QByteArray&, const QByteArray&)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("setRequest(const QNetworkRequest&)")]
		protected void SetRequest (QNetworkRequest request) {
			Object[] method_args_ = {typeof(QNetworkRequest), request};
			interceptor.Invoke("setRequest#", "setRequest(const QNetworkRequest&)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("setUrl(const QUrl&)")]
		protected void SetUrl (QtCore.QUrl url) {
			Object[] method_args_ = {typeof(QtCore.QUrl), url};
			interceptor.Invoke("setUrl#", "setUrl(const QUrl&)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("sslErrors(const QList<QSslError>&)")]
		protected void OnSslErrors (System.Collections.Generic.List<QSslError> errors) {
			Object[] method_args_ = {typeof(System.Collections.Generic.List<QSslError>), errors};
			interceptor.Invoke("sslErrors?", "sslErrors(const QList<QSslError>&)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("tr(const char*)")]
		public static new string Tr (string s) {
			Object[] method_args_ = {typeof(string), s};
			return (string) staticInterceptor.Invoke("tr$", "tr(const char*)", typeof(string), false, method_args_);
		}
		
		[QtCore.SmokeMethod("tr(const char*, const char*)")]
		public static new string Tr (string s, string c) {
			Object[] method_args_ = {typeof(string), s, typeof(string), c};
			return (string) staticInterceptor.Invoke("tr$$", "tr(const char*, const char*)", typeof(string), false, method_args_);
		}
		
		[QtCore.SmokeMethod("tr(const char*, const char*, int)")]
		public static new string Tr (string s, string c, int n) {
			Object[] method_args_ = {typeof(string), s, typeof(string), c, typeof(int), n};
			return (string) staticInterceptor.Invoke("tr$$$", "tr(const char*, const char*, int)", typeof(string), false, method_args_);
		}
		
		[QtCore.SmokeMethod("trUtf8(const char*)")]
		public static new string TrUtf8 (string s) {
			Object[] method_args_ = {typeof(string), s};
			return (string) staticInterceptor.Invoke("trUtf8$", "trUtf8(const char*)", typeof(string), false, method_args_);
		}
		
		[QtCore.SmokeMethod("trUtf8(const char*, const char*)")]
		public static new string TrUtf8 (string s, string c) {
			Object[] method_args_ = {typeof(string), s, typeof(string), c};
			return (string) staticInterceptor.Invoke("trUtf8$$", "trUtf8(const char*, const char*)", typeof(string), false, method_args_);
		}
		
		[QtCore.SmokeMethod("trUtf8(const char*, const char*, int)")]
		public static new string TrUtf8 (string s, string c, int n) {
			Object[] method_args_ = {typeof(string), s, typeof(string), c, typeof(int), n};
			return (string) staticInterceptor.Invoke("trUtf8$$$", "trUtf8(const char*, const char*, int)", typeof(string), false, method_args_);
		}
		
		[QtCore.SmokeMethod("uploadProgress(qint64, qint64)")]
		protected void OnUploadProgress (long bytesSent, long bytesTotal) {
			Object[] method_args_ = {typeof(long), bytesSent, typeof(long), bytesTotal};
			interceptor.Invoke("uploadProgress$$", "uploadProgress(qint64, qint64)", typeof(void), false, method_args_);
		}
		
		[QtCore.SmokeMethod("url() const")]
		public QtCore.QUrl Url () {
			Object[] method_args_ = {};
			return (QtCore.QUrl) interceptor.Invoke("url", "url() const", typeof(QtCore.QUrl), false, method_args_);
		}
		
		[QtCore.SmokeMethod("writeData(const char*, long long)")]
		protected override long WriteData (string data, long len) {
			Object[] method_args_ = {typeof(string), data, typeof(long), len};
			return (long) interceptor.Invoke("writeData$$", "writeData(const char*, long long)", typeof(long), false, method_args_);
		}
		
		[QtCore.SmokeMethod("~QNetworkReply()")]
		~QNetworkReply () {
			Object[] method_args_ = {};
			interceptor.Invoke("~QNetworkReply", "~QNetworkReply()", typeof(void), false, method_args_);
		}
		
		/// <summary>
		/// Hides the base Dispose with new, so the call is bound by the static type: through a
		/// base-typed reference the base version runs instead.
		/// </summary>
		public new void Dispose () {
			Object[] method_args_ = {};
			interceptor.Invoke("~QNetworkReply", "~QNetworkReply()", typeof(void), false, method_args_);
			GC.SuppressFinalize(this);
		}
	}
	
	/// <summary>
	/// Concrete subclass that gives forwarding bodies to the members left abstract or unimplemented
	/// above. It has only the dummy constructor, so creating one never invokes a native
	/// constructor.
	/// </summary>
	internal class QNetworkReplyInternal : QNetworkReply {
		protected QNetworkReplyInternal(Type dummy) : base((Type) null) {}
		
		[QtCore.SmokeMethod("readData(char*, long long)")]
		protected override long ReadData (QtCore.Pointer<sbyte> data, long maxlen) {
			Object[] method_args_ = {typeof(QtCore.Pointer<sbyte>), data, typeof(long), maxlen};
			return (long) interceptor.Invoke("readData$$", "readData(char*, long long)", typeof(long), false, method_args_);
		}
		
		[QtCore.SmokeMethod("abort()")]
		public override void Abort () {
			Object[] method_args_ = {};
			interceptor.Invoke("abort", "abort()", typeof(void), false, method_args_);
		}
	}
}
