// Stand-in for the native Qt library behind QtCore.SmokeInvocation: a native QObject, which
// answers no call of its own.
namespace QtNative {
	using System;
	
	public class NativeObject {
		public readonly string ClassName;
		
		public NativeObject(string className) {
			ClassName = className;
		}
		
		/// <summary>
		/// signature is normalised; see Library.Normalize.
		/// </summary>
		public virtual object Call(string signature, object[] args) {
			throw new NotSupportedException(ClassName + "::" + signature);
		}
	}
}
