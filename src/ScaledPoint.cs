/*
 * Wraps the Java class com/otaliastudios/zoom/ScaledPoint so managed code can create instances and
 * call its methods through JNI. Every member goes through the shared _members table. Each method
 * looks up a Java method by name and JNI signature, packs its arguments into a stack buffer, and
 * makes a nonvirtual call on this object's Java handle. Returned Java objects are wrapped as new
 * managed ScaledPoint instances. Managed argument objects are kept alive until their call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Otaliastudios.Zoom {


	[global::Android.Runtime.Register ("com/otaliastudios/zoom/ScaledPoint", DoNotGenerateAcw=true)]
	public sealed class ScaledPoint : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the JNI class handle that _members resolved for the Java type. The new modifier
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads this to find the JNI class and method table for every
		/// call made on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref, so the base class measures calls against
		/// this exact Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that reference or only borrows it.
		/// </summary>
		internal ScaledPoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class name and managed type that every constructor and method here uses
		/// to find method IDs by signature.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/otaliastudios/zoom/ScaledPoint", typeof (ScaledPoint));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScaledPoint () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, a second Java object must not
			// be created, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: the Java object is allocated, SetHandle binds it and takes
			// ownership of the local reference, and only then does FinishCreateInstance run the
			// Java constructor with the same signature and arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/otaliastudios/zoom/ScaledPoint;)V", "")]
		public unsafe ScaledPoint (Com.Otaliastudios.Zoom.ScaledPoint point) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null point is passed to Java as a null reference (IntPtr.Zero), not rejected here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/otaliastudios/zoom/ScaledPoint;)V", GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/otaliastudios/zoom/ScaledPoint;)V", this, __args);
			// Keeps the managed wrapper of point reachable until the Java constructor has
			// returned, so its handle cannot be released while Java still reads it.
			global::System.GC.KeepAlive (point);
		}

		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe ScaledPoint (float x, float y) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Floats are passed by value, so no managed object needs to be kept alive after the
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __o = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		[global::Android.Runtime.Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			const string __id = "component1.()F";
			// Calls the Java component1 method nonvirtually and returns its float unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("component2", "()F", "")]
		public unsafe float Component2 ()
		{
			const string __id = "component2.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("copy", "(FF)Lcom/otaliastudios/zoom/ScaledPoint;", "")]
		public unsafe Com.Otaliastudios.Zoom.ScaledPoint Copy (float x, float y)
		{
			const string __id = "copy.(FF)Lcom/otaliastudios/zoom/ScaledPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// Passes x and y as two float arguments matching the (FF) signature.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject takes ownership of the returned local reference and wraps it as a
			// ScaledPoint; a null result from Java comes back as null.
			return global::Java.Lang.Object.GetObject<Com.Otaliastudios.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			const string __id = "getX.()F";
			// The value is read from the Java object on each call, so it reflects any earlier SetX
			// or Set call on the same instance.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			const string __id = "getY.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("minus", "(Lcom/otaliastudios/zoom/ScaledPoint;)Lcom/otaliastudios/zoom/ScaledPoint;", "")]
		public unsafe Com.Otaliastudios.Zoom.ScaledPoint Minus (Com.Otaliastudios.Zoom.ScaledPoint scaledPoint)
		{
			const string __id = "minus.(Lcom/otaliastudios/zoom/ScaledPoint;)Lcom/otaliastudios/zoom/ScaledPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null scaledPoint becomes a Java null argument; this method makes no null check of
			// its own.
			__args [0] = new JniArgumentValue ((scaledPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaledPoint).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<Com.Otaliastudios.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// KeepAlive runs after the result is wrapped, so the argument's handle stays valid for
			// the whole Java call.
			global::System.GC.KeepAlive (scaledPoint);
			return __r;
		}

		[global::Android.Runtime.Register ("plus", "(Lcom/otaliastudios/zoom/ScaledPoint;)Lcom/otaliastudios/zoom/ScaledPoint;", "")]
		public unsafe Com.Otaliastudios.Zoom.ScaledPoint Plus (Com.Otaliastudios.Zoom.ScaledPoint scaledPoint)
		{
			const string __id = "plus.(Lcom/otaliastudios/zoom/ScaledPoint;)Lcom/otaliastudios/zoom/ScaledPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Built the same way as Minus: one object argument, and a new wrapper for the result.
			__args [0] = new JniArgumentValue ((scaledPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaledPoint).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<Com.Otaliastudios.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (scaledPoint);
			return __r;
		}

		[global::Android.Runtime.Register ("set", "()V", "")]
		public unsafe void Set ()
		{
			const string __id = "set.()V";
			// Calls the no-argument Java set overload; it passes no arguments and returns nothing.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("set", "(Lcom/otaliastudios/zoom/ScaledPoint;)V", "")]
		public unsafe void Set (Com.Otaliastudios.Zoom.ScaledPoint p)
		{
			const string __id = "set.(Lcom/otaliastudios/zoom/ScaledPoint;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Overloads of set are told apart only by the signature string in __id, so each one
			// must match its Java overload exactly.
			__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p);
		}

		[global::Android.Runtime.Register ("set", "(Ljava/lang/Number;)V", "")]
		public unsafe void Set (global::Java.Lang.Number p0)
		{
			const string __id = "set.(Ljava/lang/Number;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Takes a java.lang.Number rather than a float; a managed number must first be wrapped
			// as a Java Number.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register ("set", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
		public unsafe void Set (global::Java.Lang.Number x, global::Java.Lang.Number y)
		{
			const string __id = "set.(Ljava/lang/Number;Ljava/lang/Number;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
			// Each Number argument is converted on its own; either one may be passed as a Java
			// null.
			__args [1] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			// Both arguments are kept alive, since the Java call reads both handles.
			global::System.GC.KeepAlive (x);
			global::System.GC.KeepAlive (y);
		}

		[global::Android.Runtime.Register ("setX", "(F)V", "")]
		public unsafe void SetX (float value)
		{
			const string __id = "setX.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float goes straight into the argument buffer without boxing, unlike the Number
			// overloads of Set.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setY", "(F)V", "")]
		public unsafe void SetY (float value)
		{
			const string __id = "setY.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("times", "(Ljava/lang/Number;)Lcom/otaliastudios/zoom/ScaledPoint;", "")]
		public unsafe Com.Otaliastudios.Zoom.ScaledPoint Times (global::Java.Lang.Number factor)
		{
			const string __id = "times.(Ljava/lang/Number;)Lcom/otaliastudios/zoom/ScaledPoint;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// factor is a Java Number reference; a null factor is passed through as a Java null.
			__args [0] = new JniArgumentValue ((factor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factor).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<Com.Otaliastudios.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (factor);
			return __r;
		}

		[global::Android.Runtime.Register ("unaryMinus", "()Lcom/otaliastudios/zoom/ScaledPoint;", "")]
		public unsafe Com.Otaliastudios.Zoom.ScaledPoint UnaryMinus ()
		{
			const string __id = "unaryMinus.()Lcom/otaliastudios/zoom/ScaledPoint;";
			// Takes no arguments and wraps the returned Java object in the same way as Plus and
			// Minus.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Otaliastudios.Zoom.ScaledPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
