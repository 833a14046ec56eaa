/*
 * Wraps a Java AbsolutePoint by its handle and reads its coordinates through JNI calls. The
 * constructor is internal, so an instance only wraps a Java object that already exists, such as a
 * returned pan.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Otaliastudios.Zoom {


	/// <summary>
	/// The pan that IZoomApi.Pan returns: both coordinates come from one Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/otaliastudios/zoom/AbsolutePoint", DoNotGenerateAcw=true)]
	public sealed class AbsolutePoint : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/otaliastudios/zoom/AbsolutePoint", typeof (AbsolutePoint));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal AbsolutePoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			const string __id = "getX.()F";
			// The id is the Java method name, a dot and its JNI signature (no arguments, float
			// result); null passes no arguments.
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
	}
}
