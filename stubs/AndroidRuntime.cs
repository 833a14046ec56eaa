// Stand-in for Mono.Android's Android.Runtime, which needs an Android device: the members that the
// binding calls, and in JNIEnv a plain JVM. Its Java objects are the C# classes of stubs/ that bear
// their Java names; they are held in a table and addressed by handles, 0 being Java's null.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Java.Interop;

namespace Android.Runtime
{
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Connector = connector;
		}

		// On an interface: the full name of the invoker class that forwards its calls to a Java object.
		public string Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNIEnv
	{
		static readonly ConcurrentDictionary<IntPtr, object> objects = new ConcurrentDictionary<IntPtr, object> ();
		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();
		static long lastHandle;

		// Puts a Java object into the table and returns a new handle to it.
		public static IntPtr NewLocalRef (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			var handle = new IntPtr (Interlocked.Increment (ref lastHandle));
			objects [handle] = javaObject;
			return handle;
		}

		internal static object GetJavaObject (IntPtr handle)
		{
			return handle == IntPtr.Zero ? null : objects [handle];
		}

		internal static void DeleteLocalRef (IntPtr handle)
		{
			objects.TryRemove (handle, out _);
		}

		// The class reference of a JNI type name: a handle to the C# class of that Java name.
		internal static IntPtr FindClass (string jniTypeName)
		{
			return classes.GetOrAdd (jniTypeName, name => NewLocalRef (typeof (JNIEnv).Assembly.GetType (name.Replace ('/', '.'))));
		}

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass)
		{
			return ((Type) GetJavaObject (klass)).IsInstanceOfType (GetJavaObject (handle));
		}

		// Runs the method (or, named ".ctor", the constructor) of javaClass whose parameters the JNI
		// signature gives, on the Java object of self, with the values read from args. What the Java
		// side throws reaches the caller unwrapped.
		internal static unsafe object Call (Type javaClass, string name, string signature, IntPtr self, JniArgumentValue* args)
		{
			var types = new List<Type> ();
			var values = new List<object> ();
			for (int i = 1; signature [i] != ')'; i++) {
				var arg = args [types.Count];
				switch (signature [i]) {
				case 'F':
					types.Add (typeof (float));
					values.Add (arg.f);
					break;
				case 'Z':
					types.Add (typeof (bool));
					values.Add (arg.z);
					break;
				case 'I':
					types.Add (typeof (int));
					values.Add (arg.i);
					break;
				case 'J':
					types.Add (typeof (long));
					values.Add (arg.j);
					break;
				default:
					int end = signature.IndexOf (';', i);
					types.Add ((Type) GetJavaObject (FindClass (signature.Substring (i + 1, end - i - 1))));
					values.Add (GetJavaObject (arg.l));
					i = end;
					break;
				}
			}
			MethodBase method = name == ".ctor" ? javaClass.GetConstructor (types.ToArray ()) : javaClass.GetMethod (name, types.ToArray ());
			return method.Invoke (GetJavaObject (self), BindingFlags.DoNotWrapExceptions, null, values.ToArray (), null);
		}
	}
}
