/*
 * Declares the reply's six signals, each carrying the Qt signature that the library, once it has
 * normalised it, must find in NativeQNetworkReply.Signals before it calls the connected slots.
 */
namespace QtNetwork {
	using System;
	using System.Collections.Generic;
	
	public interface IQNetworkReplySignals {
		[QtCore.SmokeMethod("metaDataChanged()")]
		void MetaDataChanged();
		[QtCore.SmokeMethod("finished()")]
		void Finished();
		[QtCore.SmokeMethod("error(QNetworkReply::NetworkError)")]
		void Error(QNetworkReply.NetworkError arg1);
		[QtCore.SmokeMethod("sslErrors(const QList<QSslError>&)")]
		void SslErrors(List<QSslError> errors);
		/// <summary>
		/// Normalising drops the space after the comma, giving uploadProgress(qint64,qint64).
		/// </summary>
		[QtCore.SmokeMethod("uploadProgress(qint64, qint64)")]
		void UploadProgress(long bytesSent, long bytesTotal);
		[QtCore.SmokeMethod("downloadProgress(qint64, qint64)")]
		void DownloadProgress(long bytesReceived, long bytesTotal);
	}
}
