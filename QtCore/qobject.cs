namespace QtCore {
	using System;
	using System.Reflection;
	
	[SmokeClass("QObject")]
	public class QObject {
		private static SmokeInvocation staticInterceptor = new SmokeInvocation(typeof(QObject), null);
		protected SmokeInvocation interceptor;
		
		/// <summary>
		/// Creates no native object and no interceptor; subclass constructors chain here and then
		/// build both themselves.
		/// </summary>
		protected QObject(Type dummy) {
		}
		
		[SmokeMethod("QObject()")]
		public QObject() : this((Type) null) {
			Object[] method_args_ = {};
			CreateProxy();
			interceptor.Invoke("QObject", "QObject()", typeof(void), false, method_args_);
		}
		
		public virtual void CreateProxy() {
			interceptor = new SmokeInvocation(typeof(QObject), this);
		}
		
		/// <summary>
		/// The signal interface of this object's class, I + class name + Signals, looked for from
		/// the object's own type upward. Each call on it raises that signal on this object.
		/// </summary>
		protected object Q_EMIT {
			get {
				for (Type type = GetType(); type != null; type = type.BaseType) {
					Type signals = type.Assembly.GetType(type.Namespace + ".I" + type.Name + "Signals");
					if (signals != null) {
						object emitter = DispatchProxy.Create(signals, typeof(SignalEmitter));
						((SignalEmitter) emitter).sender = this;
						return emitter;
					}
				}
				return null;
			}
		}
		
		/// <summary>
		/// signal and slot carry the marks of Qt.SIGNAL and Qt.SLOT, which are taken off here.
		/// </summary>
		[SmokeMethod("connect(const QObject*, const char*, const QObject*, const char*)")]
		public static bool Connect(QObject sender, string signal, QObject receiver, string slot) {
			Object[] method_args_ = {typeof(QObject), sender, typeof(string), signal.Substring(1), typeof(QObject), receiver, typeof(string), slot.Substring(1)};
			return (bool) staticInterceptor.Invoke("connect#$#$", "connect(const QObject*, const char*, const QObject*, const char*)", typeof(bool), false, method_args_);
		}
		
		[SmokeMethod("disconnect(const QObject*, const char*, const QObject*, const char*)")]
		public static bool Disconnect(QObject sender, string signal, QObject receiver, string slot) {
			Object[] method_args_ = {typeof(QObject), sender, typeof(string), signal.Substring(1), typeof(QObject), receiver, typeof(string), slot.Substring(1)};
			return (bool) staticInterceptor.Invoke("disconnect#$#$", "disconnect(const QObject*, const char*, const QObject*, const char*)", typeof(bool), false, method_args_);
		}
		
		/// <summary>
		/// Raises the signal named by the SmokeMethod attribute of the interface method called,
		/// through the sender's interceptor, as the On* methods do.
		/// </summary>
		private class SignalEmitter : DispatchProxy {
			internal QObject sender;
			
			protected override object Invoke(MethodInfo method, object[] args) {
				ParameterInfo[] parameters = method.GetParameters();
				Object[] method_args_ = new Object[2 * args.Length];
				for (int i = 0; i < args.Length; i++) {
					method_args_[2 * i] = parameters[i].ParameterType;
					method_args_[2 * i + 1] = args[i];
				}
				string signature = method.GetCustomAttribute<SmokeMethod>().Signature;
				return sender.interceptor.Invoke(method.Name, signature, method.ReturnType, false, method_args_);
			}
		}
	}
}
