/*
 * Lets C# code read the current pan and zoom of an Android Java object and drive moves, zooms and
 * settings on it. IZoomApi declares the members, and each one is tied by a Register attribute to a
 * Java method name and a JNI signature. IZoomApiInvoker implements them for any Java object that
 * implements com.otaliastudios.zoom.ZoomApi. A call goes from the C# member into the invoker,
 * which packs the arguments into a stack buffer and invokes the Java method through one static
 * JniPeerMembers table shared by every invoker. Results come back as primitives, or for Pan as a
 * managed wrapper over a returned Java reference. The invoker must be built from a handle that
 * passes the ZoomApi instance check, because every later call assumes that type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Otaliastudios.Zoom
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']"
	[Register ("com/otaliastudios/zoom/ZoomApi", "", "Com.Otaliastudios.Zoom.IZoomApiInvoker")]
	public interface IZoomApi : IJavaObject, IDisposable {

		/// <summary>
		/// Each member is bound to a Java method through its Register attribute. The first string
		/// is the Java name, the second the JNI signature, and the third a static handler on
		/// IZoomApiInvoker in the LORLAVIO.Xamarin.ZoomLayout assembly. The compiler checks none of
		/// these strings, so a typo or rename fails only at run time. Pan returns both coordinates
		/// as one AbsolutePoint from a single call. Reading PanX and PanY takes two calls instead.
		/// </summary>
		AbsolutePoint Pan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='getPan' and count(parameter)=0]"
			[Register ("getPan", "()Lcom/otaliastudios/zoom/AbsolutePoint;", "GetGetPanHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")] get;
		}

		/// <summary>
		/// Read-only, like every property here: getPanX takes no arguments and returns a Java
		/// float, matching the ()F signature. There is no setter, so the state changes only through
		/// the void methods below.
		/// </summary>
		float PanX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='getPanX' and count(parameter)=0]"
			[Register ("getPanX", "()F", "GetGetPanXHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")] get;
		}

		/// <summary>
		/// Same shape as PanX but bound to getPanY. The JNI binding comes from the Register string,
		/// not the C# property name, so renaming the property leaves the binding intact while
		/// editing the string does not.
		/// </summary>
		float PanY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='getPanY' and count(parameter)=0]"
			[Register ("getPanY", "()F", "GetGetPanYHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")] get;
		}

		/// <summary>
		/// Bound to getRealZoom, a separate Java getter from getZoom below. Each is its own Java
		/// call, and this code does not relate the two values.
		/// </summary>
		float RealZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='getRealZoom' and count(parameter)=0]"
			[Register ("getRealZoom", "()F", "GetGetRealZoomHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")] get;
		}

		/// <summary>
		/// Bound to getZoom with signature ()F. Like the other getters it takes no arguments, so
		/// its invoker passes null instead of an argument buffer.
		/// </summary>
		float Zoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='getZoom' and count(parameter)=0]"
			[Register ("getZoom", "()F", "GetGetZoomHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='cancelAnimations' and count(parameter)=0]"
		[Register ("cancelAnimations", "()Z", "GetCancelAnimationsHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		bool CancelAnimations ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='moveTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[Register ("moveTo", "(FFFZ)V", "GetMoveTo_FFFZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void MoveTo (float p0, float p1, float p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='panBy' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("panBy", "(FFZ)V", "GetPanBy_FFZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void PanBy (float p0, float p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='panTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("panTo", "(FFZ)V", "GetPanTo_FFZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void PanTo (float p0, float p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='realZoomTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("realZoomTo", "(FZ)V", "GetRealZoomTo_FZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void RealZoomTo (float p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetAlignment (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setAllowFlingInOverscroll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFlingInOverscroll", "(Z)V", "GetSetAllowFlingInOverscroll_ZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetAllowFlingInOverscroll (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setAnimationDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAnimationDuration", "(J)V", "GetSetAnimationDuration_JHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetAnimationDuration (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setFlingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlingEnabled", "(Z)V", "GetSetFlingEnabled_ZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetFlingEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setHorizontalPanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalPanEnabled", "(Z)V", "GetSetHorizontalPanEnabled_ZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetHorizontalPanEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setMaxZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMaxZoom", "(FI)V", "GetSetMaxZoom_FIHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetMaxZoom (float p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setMinZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setMinZoom", "(FI)V", "GetSetMinZoom_FIHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetMinZoom (float p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setOverPinchable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverPinchable", "(Z)V", "GetSetOverPinchable_ZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetOverPinchable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setOverScrollHorizontal' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverScrollHorizontal", "(Z)V", "GetSetOverScrollHorizontal_ZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetOverScrollHorizontal (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setOverScrollVertical' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOverScrollVertical", "(Z)V", "GetSetOverScrollVertical_ZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetOverScrollVertical (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setTransformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransformation", "(I)V", "GetSetTransformation_IHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetTransformation (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setTransformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTransformation", "(II)V", "GetSetTransformation_IIHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetTransformation (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setVerticalPanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerticalPanEnabled", "(Z)V", "GetSetVerticalPanEnabled_ZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetVerticalPanEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='setZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void SetZoomEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='zoomBy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("zoomBy", "(FZ)V", "GetZoomBy_FZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void ZoomBy (float p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()V", "GetZoomInHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void ZoomIn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()V", "GetZoomOutHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void ZoomOut ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='zoomTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("zoomTo", "(FZ)V", "GetZoomTo_FZHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")]
		void ZoomTo (float p0, bool p1);

	}

	/// <summary>
	/// Forwards IZoomApi's calls to a Java object that implements com.otaliastudios.zoom.ZoomApi;
	/// Java.Lang.Object.GetObject&lt;IZoomApi&gt; makes it, as the interface's Register attribute names it.
	/// </summary>
	[global::Android.Runtime.Register ("com/otaliastudios/zoom/ZoomApi", DoNotGenerateAcw=true)]
	internal partial class IZoomApiInvoker : global::Java.Lang.Object, IZoomApi {

		/// <summary>
		/// One static member table for the ZoomApi Java type, shared by every invoker instance. It
		/// resolves the Java class, and each method from the name.signature strings used below, so
		/// a wrong string fails at the call and not at construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/otaliastudios/zoom/ZoomApi", typeof (IZoomApiInvoker));

		/// <summary>
		/// Java.Lang.Object uses this override to find the Java type behind the wrapper. Returning
		/// _members makes every InstanceMethods call below resolve against ZoomApi.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Checks the raw handle before the base constructor receives it. It runs first because it
		/// is evaluated as the argument of the base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf asks the JVM whether the object behind handle is an instance of the
			// ZoomApi class that _members resolved. A handle to any other Java type is refused
			// here instead of failing later inside a method call.
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException ("Unable to convert instance to type 'com.otaliastudios.zoom.ZoomApi'.");
			// Returns the handle unchanged so Validate can sit inline in the base constructor
			// call.
			return handle;
		}

		/// <summary>
		/// transfer tells the base class how to treat the incoming JNI reference. If the type check
		/// throws, the base constructor never runs, so that handling does not happen.
		/// </summary>
		public IZoomApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		public unsafe global::Com.Otaliastudios.Zoom.AbsolutePoint Pan {
			get {
				// The id joins the Java method name and its JNI signature with a dot.
				// InstanceMethods finds the method by this id, and the signature must match the
				// Java declaration exactly or the lookup fails at run time.
				const string __id = "getPan.()Lcom/otaliastudios/zoom/AbsolutePoint;";
				// InvokeAbstractObjectMethod calls getPan virtually on the Java object, so the
				// runtime class's implementation runs. It returns a JNI local reference to the
				// result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it while producing the managed AbsolutePoint wrapper. That is why the
				// reference is not released separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Otaliastudios.Zoom.AbsolutePoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe float PanX {
			get {
				const string __id = "getPanX.()F";
				// Single is the JNI float call, so the Java float comes back as a C# float with no
				// conversion step.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float PanY {
			get {
				const string __id = "getPanY.()F";
				// Same call as PanX against getPanY. Each read is its own JNI call on the Java
				// object.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float RealZoom {
			get {
				const string __id = "getRealZoom.()F";
				// getRealZoom is invoked the same way as getZoom. Only the method name in the id
				// differs.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float Zoom {
			get {
				const string __id = "getZoom.()F";
				// Returns the Java float from getZoom as is. The range of values is decided on the
				// Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool CancelAnimations ()
		{
			const string __id = "cancelAnimations.()Z";
			// InvokeAbstractBooleanMethod returns the Java boolean from cancelAnimations as a C#
			// bool. What true means is decided by the Java implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		public unsafe void MoveTo (float p0, float p1, float p2, bool p3)
		{
			const string __id = "moveTo.(FFFZ)V";
			// stackalloc gives a four-slot argument buffer on the stack that lives only for this
			// call, so nothing is heap-allocated per call. Its size must equal the parameter count
			// in (FFFZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slots must follow the signature's order: three floats, then the boolean. Swapping
			// slots would pass values to the wrong Java parameters without any error.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// The void call receives a pointer to the buffer. Nothing is returned, so the effect
			// can be seen only through the getters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void PanBy (float p0, float p1, bool p2)
		{
			const string __id = "panBy.(FFZ)V";
			// Three slots match (FFZ)V: p0 and p1 as floats, then p2 as the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void PanTo (float p0, float p1, bool p2)
		{
			// PanTo shares PanBy's signature, so only the Java name in this id tells the two calls
			// apart.
			const string __id = "panTo.(FFZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void RealZoomTo (float p0, bool p1)
		{
			const string __id = "realZoomTo.(FZ)V";
			// (FZ)V takes one float, then a boolean, so the buffer holds two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetAlignment (int p0)
		{
			// p0 goes to Java as an int unchanged. Its meaning is left to the Java side and is not
			// checked here.
			const string __id = "setAlignment.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetAllowFlingInOverscroll (bool p0)
		{
			// Boolean setters like this one wrap p0 in a single JniArgumentValue. The C# bool
			// becomes the Java boolean of the Z signature.
			const string __id = "setAllowFlingInOverscroll.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetAnimationDuration (long p0)
		{
			// p0 is a C# long, which matches the 64-bit Java long of the J signature, so no range
			// is lost in the call.
			const string __id = "setAnimationDuration.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetFlingEnabled (bool p0)
		{
			// One-slot boolean call. The same pattern repeats in each Set...Enabled and overscroll
			// setter below.
			const string __id = "setFlingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetHorizontalPanEnabled (bool p0)
		{
			// Argument layout is identical to setVerticalPanEnabled further down. Only the Java
			// name differs.
			const string __id = "setHorizontalPanEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetMaxZoom (float p0, int p1)
		{
			// (FI)V takes a float, then an int, in that order. Neither value is checked before the
			// call.
			const string __id = "setMaxZoom.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetMinZoom (float p0, int p1)
		{
			// Same argument layout as SetMaxZoom. This code does not check the minimum against the
			// maximum, so any pairing reaches Java.
			const string __id = "setMinZoom.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetOverPinchable (bool p0)
		{
			// One boolean slot for setOverPinchable. What it changes is left to the Java side.
			const string __id = "setOverPinchable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetOverScrollHorizontal (bool p0)
		{
			// Horizontal and vertical overscroll are separate Java calls. Setting one does not
			// touch the other here.
			const string __id = "setOverScrollHorizontal.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetOverScrollVertical (bool p0)
		{
			// Counterpart of SetOverScrollHorizontal with the same single-boolean layout.
			const string __id = "setOverScrollVertical.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetTransformation (int p0)
		{
			// Single-int overload. The (I)V in the id selects it among the Java setTransformation
			// methods.
			const string __id = "setTransformation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetTransformation (int p0, int p1)
		{
			// Both overloads share the name setTransformation, so the JNI signature (II)V in this
			// id is what picks the two-int Java overload. Dropping or changing it would bind to
			// the wrong method or fail the lookup.
			const string __id = "setTransformation.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetVerticalPanEnabled (bool p0)
		{
			// Same single-boolean layout as SetHorizontalPanEnabled, bound to
			// setVerticalPanEnabled.
			const string __id = "setVerticalPanEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void SetZoomEnabled (bool p0)
		{
			// One boolean slot. Whether it also affects ZoomIn and ZoomOut is decided on the Java
			// side.
			const string __id = "setZoomEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void ZoomBy (float p0, bool p1)
		{
			// Same (FZ)V layout as RealZoomTo and ZoomTo below. Among the three, only the Java
			// name in the id differs.
			const string __id = "zoomBy.(FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public unsafe void ZoomIn ()
		{
			// No parameters, so null is passed in place of an argument buffer and no stackalloc is
			// needed.
			const string __id = "zoomIn.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void ZoomOut ()
		{
			// Mirrors ZoomIn with the Java name zoomOut. It also takes no arguments and passes
			// null.
			const string __id = "zoomOut.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		public unsafe void ZoomTo (float p0, bool p1)
		{
			const string __id = "zoomTo.(FZ)V";
			// Two slots, float then boolean. The order must match (FZ)V or the values reach the
			// wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
