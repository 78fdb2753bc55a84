/*
 * Holds a class name, returned by ClassName; the library caches one per name.
 */
namespace QtCore {
	public class QMetaObject {
		private string className;
		
		public QMetaObject(string className) {
			this.className = className;
		}
		
		public string ClassName() {
			return className;
		}
	}
}
