/*
 * Declares an abstract QObject device whose close, sequential check, read and write members name
 * their native Qt signatures; the constructor only chains to QObject.
 */
namespace QtCore {
	using System;
	
	[SmokeClass("QIODevice")]
	public abstract class QIODevice : QObject {
		protected QIODevice(Type dummy) : base((Type) null) {
		}
		
		[SmokeMethod("close()")]
		public abstract void Close ();
		
		[SmokeMethod("isSequential() const")]
		public abstract bool IsSequential ();
		
		[SmokeMethod("readData(char*, long long)")]
		protected abstract long ReadData (Pointer<sbyte> data, long maxlen);
		
		[SmokeMethod("writeData(const char*, long long)")]
		protected abstract long WriteData (string data, long len);
	}
}
