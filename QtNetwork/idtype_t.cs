/*
 * Gives three integer values from 0 to 2 names, listed out of numeric order.
 */
using QtCore;
namespace QtNetwork {
	public enum idtype_t {
		P_PID = 1,
		P_ALL = 0,
		P_PGID = 2
	}
}
