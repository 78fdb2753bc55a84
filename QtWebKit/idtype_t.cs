/*
 * Defines an int-backed enum with three explicitly numbered constants.
 */
using QtCore;

namespace QtWebKit {
    public enum idtype_t : int {
        P_ALL = 0,
        /// <summary>
        /// Listed before P_PID but numerically after it.
        /// </summary>
        P_PGID = 2,
        P_PID = 1,
    }
}
