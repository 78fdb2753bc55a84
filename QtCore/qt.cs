namespace QtCore {
	/// <summary>
	/// Marks signal and slot strings as Qt's SIGNAL and SLOT macros do: "2" before a signal,
	/// "1" before a slot.
	/// </summary>
	public static class Qt {
		public static string SIGNAL(string signal) {
			return "2" + signal;
		}
		
		public static string SLOT(string slot) {
			return "1" + slot;
		}
	}
}
