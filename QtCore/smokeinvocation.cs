namespace QtCore {
	using System;
	
	/// <summary>
	/// Hands a wrapper's calls to the native library: the native class named by the wrapper
	/// type's SmokeClass attribute, the instance (null for static calls), the Qt signature and
	/// the argument values.
	/// </summary>
	public class SmokeInvocation {
		private string className;
		private object instance;
		
		public SmokeInvocation(Type klass, object instance) {
			className = ((SmokeClass) Attribute.GetCustomAttribute(klass, typeof(SmokeClass))).Signature;
			this.instance = instance;
		}
		
		/// <summary>
		/// args holds type and value in pairs; only the values cross to the native side.
		/// </summary>
		public object Invoke(string mungedName, string signature, Type returnType, bool refArgs, object[] args) {
			object[] values = new object[args.Length / 2];
			for (int i = 0; i < values.Length; i++) {
				values[i] = args[2 * i + 1];
			}
			return QtNative.Library.Call(className, instance, signature, values);
		}
	}
}
