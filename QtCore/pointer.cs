namespace QtCore {
	/// <summary>
	/// A char* style buffer that a device reads into: the elements of the array it points at,
	/// from its start.
	/// </summary>
	public class Pointer<T> {
		private T[] target;
		
		public Pointer(T[] target) {
			this.target = target;
		}
		
		public T this[int index] {
			get { return target[index]; }
			set { target[index] = value; }
		}
	}
}
