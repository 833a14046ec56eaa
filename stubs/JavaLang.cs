// Stand-in for Mono.Android's Java.Lang (Object, Number, Float) over the JVM stand-in, and in
// java.lang the Java side of java.lang.Number and java.lang.Float.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public class Object : IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// With DoNotTransfer the caller keeps its handle, and the wrapper takes a new one to the same
		// Java object; otherwise the wrapper takes the handle over.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = transfer == JniHandleOwnership.DoNotTransfer ? JNIEnv.NewLocalRef (JNIEnv.GetJavaObject (value)) : value;
		}

		// Wraps a handle in T's (IntPtr, JniHandleOwnership) constructor; for an interface, in that
		// of the invoker that its Register attribute names.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var type = typeof (T);
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ().Connector);
			var constructor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (IntPtr), typeof (JniHandleOwnership) });
			return (T) constructor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null);
		}

		public void Dispose ()
		{
			JNIEnv.DeleteLocalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	public abstract class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	public sealed class Float : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public unsafe Float (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __o = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}
	}
}

namespace java.lang
{
	public abstract class Number
	{
		public abstract float floatValue ();
	}

	public sealed class Float : Number
	{
		readonly float value;

		public Float (float value)
		{
			this.value = value;
		}

		public override float floatValue ()
		{
			return value;
		}
	}
}
