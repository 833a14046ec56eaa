// Stand-in for Java.Interop: the peer members through which a bound type reaches its Java class in
// the JVM stand-in (Android.Runtime.JNIEnv).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (JniPeerType);
		}

		public JniType JniPeerType { get; }

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }
	}

	public sealed class JniType
	{
		readonly string name;

		internal JniType (string name)
		{
			this.name = name;
		}

		public JniObjectReference PeerReference {
			get { return new JniObjectReference (JNIEnv.FindClass (name)); }
		}
	}

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	// One JNI argument; the signature of the call says which field holds it.
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value)
		{
			z = value;
		}

		public JniArgumentValue (int value)
		{
			i = value;
		}

		public JniArgumentValue (long value)
		{
			j = value;
		}

		public JniArgumentValue (float value)
		{
			f = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			l = value;
		}
	}

	// The stand-in dispatches every call on the Java object's own class, so the nonvirtual and the
	// abstract forms run alike.
	public sealed class JniInstanceMethods
	{
		readonly JniType type;

		internal JniInstanceMethods (JniType type)
		{
			this.type = type;
		}

		Type JavaClass {
			get { return (Type) JNIEnv.GetJavaObject (type.PeerReference.Handle); }
		}

		// Allocates the Java object; FinishCreateInstance runs its constructor.
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JNIEnv.NewLocalRef (RuntimeHelpers.GetUninitializedObject (JavaClass)));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters)
		{
			JNIEnv.Call (JavaClass, ".ctor", constructorSignature, self.Handle, parameters);
		}

		public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return (float) Invoke (encodedMember, self, parameters);
		}

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JNIEnv.NewLocalRef (Invoke (encodedMember, self, parameters)));
		}

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			Invoke (encodedMember, self, parameters);
		}

		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return (bool) Invoke (encodedMember, self, parameters);
		}

		public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return InvokeNonvirtualSingleMethod (encodedMember, self, parameters);
		}

		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return InvokeNonvirtualObjectMethod (encodedMember, self, parameters);
		}

		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			InvokeNonvirtualVoidMethod (encodedMember, self, parameters);
		}

		// encodedMember is "name.signature", e.g. "getX.()F".
		unsafe object Invoke (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			int signature = encodedMember.IndexOf ('(');
			// A name or signature with no matching method fails here with a
			// NullReferenceException, because JNIEnv.Call invokes the null that reflection
			// returns, whereas Java.Interop reports a missing method as Java's NoSuchMethodError.
			return JNIEnv.Call (JavaClass, encodedMember.Substring (0, signature - 1), encodedMember.Substring (signature), self.Handle, parameters);
		}
	}
}
