using System;
using Android.Runtime;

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
		/// Bound to getPanX with descriptor "()F", so the C# type must stay float. Changing it to
		/// double would no longer match the Java return type the handler reads.
		/// </summary>
		float PanX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='getPanX' and count(parameter)=0]"
			[Register ("getPanX", "()F", "GetGetPanXHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")] get;
		}

		/// <summary>
		/// Reading PanX and then PanY makes two separate calls into Java. If the view moves between
		/// them, the pair need not describe one position; use Pan when both values must belong
		/// together.
		/// </summary>
		float PanY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='getPanY' and count(parameter)=0]"
			[Register ("getPanY", "()F", "GetGetPanYHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")] get;
		}

		/// <summary>
		/// RealZoom and Zoom call two different Java getters, getRealZoom and getZoom. This binding
		/// never converts one into the other, so a value read from one cannot stand in for the
		/// other.
		/// </summary>
		float RealZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.otaliastudios.zoom']/interface[@name='ZoomApi']/method[@name='getRealZoom' and count(parameter)=0]"
			[Register ("getRealZoom", "()F", "GetGetRealZoomHandler:Com.Otaliastudios.Zoom.IZoomApiInvoker, LORLAVIO.Xamarin.ZoomLayout")] get;
		}

		/// <summary>
		/// Like the other properties here, this is get-only. Zoom changes go through ZoomTo,
		/// ZoomBy, ZoomIn, ZoomOut or MoveTo, each a separate call into Java.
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
}
