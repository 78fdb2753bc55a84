/*
 * Delegate types for handlers taking zero, one or two arguments.
 */
namespace QtCore {
	public delegate void Slot();
	public delegate void Slot<T>(T arg);
	public delegate void Slot<T1, T2>(T1 arg1, T2 arg2);
}
