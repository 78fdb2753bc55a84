namespace QtCore {
	using System;
	
	/// <summary>
	/// Names the native method or constructor that a member calls, by its Qt signature.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class SmokeMethod : Attribute {
		public readonly string Signature;
		
		public SmokeMethod(string signature) {
			Signature = signature;
		}
	}
}
