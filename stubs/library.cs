// Stand-in for the native Qt library that QtCore.SmokeInvocation calls; it is not Qt. It keeps
// a native object for each C# instance that made one, with the state that the wrappers set and
// read, and the connections between signals and slots. It does no networking, event loop or
// translation, and knows only the calls listed in its files.
namespace QtNative {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Text.RegularExpressions;
	
	public static class Library {
		private static ConditionalWeakTable<object, NativeObject> objects = new ConditionalWeakTable<object, NativeObject>();
		private static List<(object Sender, string Signal, object Receiver, string Slot, MethodInfo Method)> connections = new List<(object, string, object, string, MethodInfo)>();
		private static Dictionary<string, QtCore.QMetaObject> metaObjects = new Dictionary<string, QtCore.QMetaObject>();
		private static Dictionary<string, string[]> signals = new Dictionary<string, string[]> {
			{"QNetworkReply", NativeQNetworkReply.Signals},
		};
		
		/// <summary>
		/// Qt's normalisation: "const T&amp;" is read as "T", and white space is dropped but
		/// between two words ("long long").
		/// </summary>
		public static string Normalize(string signature) {
			signature = Regex.Replace(signature, @"\bconst\s+([^,()&]+?)\s*&", "$1");
			return Regex.Replace(Regex.Replace(signature.Trim(), @"\s+", " "), @" (?=\W)|(?<=\W) ", "");
		}
		
		/// <summary>
		/// A call by className's wrapper on instance, or a static call where instance is null. A
		/// call named after the class makes the instance's native object, one named after its
		/// destructor ends it and every connection that it sends or receives.
		/// </summary>
		public static object Call(string className, object instance, string signature, object[] args) {
			signature = Normalize(signature);
			string name = signature.Substring(0, signature.IndexOf('('));
			lock (connections) {
				if (instance == null) {
					return CallStatic(className, signature, args);
				} else if (name == className) {
					objects.AddOrUpdate(instance, Create(className, signature, args));
				} else if (name == "~" + className) {
					objects.Remove(instance);
					connections.RemoveAll(c => c.Sender == instance || c.Receiver == instance);
				} else if (signals.TryGetValue(className, out string[] list) && list.Contains(signature)) {
					foreach (var c in connections.Where(c => c.Sender == instance && c.Signal == signature).ToList()) {
						if (connections.Contains(c)) {
							c.Method.Invoke(c.Receiver, BindingFlags.DoNotWrapExceptions, null, args.Take(c.Method.GetParameters().Length).ToArray(), null);
						}
					}
				} else if (objects.TryGetValue(instance, out NativeObject native)) {
					return native.Call(signature, args);
				} else {
					throw new ObjectDisposedException(className, "no native object for " + signature);
				}
				return null;
			}
		}
		
		private static NativeObject Create(string className, string signature, object[] args) {
			switch (className) {
			case "QObject":
				return new NativeObject(className);
			case "QNetworkReply":
				return new NativeQNetworkReply(args.Length > 0 ? args[0] : null);
			}
			throw new NotSupportedException(className + "::" + signature);
		}
		
		private static object CallStatic(string className, string signature, object[] args) {
			switch (signature) {
			case "tr(const char*)":
			case "tr(const char*,const char*)":
			case "trUtf8(const char*)":
			case "trUtf8(const char*,const char*)":
				return args[0];
			case "tr(const char*,const char*,int)":
			case "trUtf8(const char*,const char*,int)":
				return ((string) args[0]).Replace("%n", args[2].ToString());
			case "staticMetaObject()const":
				if (!metaObjects.ContainsKey(className)) {
					metaObjects[className] = new QtCore.QMetaObject(className);
				}
				return metaObjects[className];
			case "connect(const QObject*,const char*,const QObject*,const char*)":
				return Connect(args[0], Normalize((string) args[1]), args[2], Normalize((string) args[3]));
			case "disconnect(const QObject*,const char*,const QObject*,const char*)":
				string signal = Normalize((string) args[1]), slot = Normalize((string) args[3]);
				return connections.RemoveAll(c => c.Sender == args[0] && c.Signal == signal && c.Receiver == args[2] && c.Slot == slot) > 0;
			}
			throw new NotSupportedException(className + "::" + signature);
		}
		
		/// <summary>
		/// The slot is the receiver's method of the slot's name that takes the slot's count of
		/// arguments; a signal's arguments past that count are left off, as in Qt.
		/// </summary>
		private static bool Connect(object sender, string signal, object receiver, string slot) {
			string name = slot.Substring(0, slot.IndexOf('('));
			int count = slot.EndsWith("()") ? 0 : slot.Split(',').Length;
			MethodInfo method = receiver?.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == count);
			if (method == null) {
				return false;
			}
			connections.Add((sender, signal, receiver, slot, method));
			return true;
		}
	}
}
