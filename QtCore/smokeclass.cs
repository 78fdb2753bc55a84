namespace QtCore {
	using System;
	
	/// <summary>
	/// Names the native class that a wrapper class stands for.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class SmokeClass : Attribute {
		public readonly string Signature;
		
		public SmokeClass(string signature) {
			Signature = signature;
		}
	}
}
