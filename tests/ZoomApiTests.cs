/*
 * Drives a ZoomView through the IZoomApi wrapper and checks its zoom, real zoom, pan, animation
 * state and settings. xUnit makes a new instance per test, so each test starts from a fresh view
 * at zoom 1 with no pan, and the constructor wraps that view's handle. Settings that have no
 * getter are read back from the view's public fields.
 */
using System;
using Android.Runtime;
using Com.Otaliastudios.Zoom;
using ZoomApi = com.otaliastudios.zoom.ZoomApi;
using ZoomView = com.otaliastudios.zoom.ZoomView;
using Xunit;

namespace LORLAVIO.Xamarin.ZoomLayout.Tests
{
	public class ZoomApiTests
	{
		// View 1000×1000 with content 500×250: fitting the content inside scales it by 2, filling the view by 4.
		readonly ZoomView view = new ZoomView (1000, 1000, 500, 250);
		readonly IZoomApi api;

		public ZoomApiTests ()
		{
			api = Java.Lang.Object.GetObject<IZoomApi> (JNIEnv.NewLocalRef (view), JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void ZoomsWithinItsBounds ()
		{
			Assert.Equal ((1f, 2f), (api.Zoom, api.RealZoom));
			api.ZoomIn ();
			Assert.Equal (ZoomView.ZOOM_STEP, api.Zoom);
			api.ZoomOut ();
			Assert.Equal (1f, api.Zoom);
			api.ZoomBy (1.5f, false);
			Assert.Equal ((1.5f, 3f), (api.Zoom, api.RealZoom));
			// A real zoom of 5 divided by the base scale 2 gives zoom 2.5, which lies within the
			// default bounds of 1 to 4.
			api.RealZoomTo (5, false);
			Assert.Equal ((2.5f, 5f), (api.Zoom, api.RealZoom));

			api.SetMaxZoom (2, ZoomApi.TYPE_ZOOM);
			api.ZoomTo (3, false);
			Assert.Equal (2f, api.Zoom);
			// A real-zoom minimum of 3 is 3 / 2 = 1.5 as a zoom, so ZoomTo (1) is raised to 1.5
			// and stays under the max of 2.
			api.SetMinZoom (3, ZoomApi.TYPE_REAL_ZOOM);
			api.ZoomTo (1, false);
			Assert.Equal ((1.5f, 3f), (api.Zoom, api.RealZoom));
		}

		[Fact]
		public void PansAndReadsThePanBothWays ()
		{
			api.PanTo (3, 4, false);
			api.PanBy (10, -5, false);
			var pan = api.Pan;
			Assert.Equal ((13f, -1f), (pan.GetX (), pan.GetY ()));
			Assert.Equal ((13f, -1f), (api.PanX, api.PanY));

			api.MoveTo (2, 7, 8, false);
			Assert.Equal ((2f, 7f, 8f), (api.Zoom, api.PanX, api.PanY));
		}

		[Fact]
		public void AnimatedChangeRunsUntilCancelled ()
		{
			// A change without animation leaves nothing running, so the first CancelAnimations
			// gives false.
			api.ZoomTo (2, false);
			Assert.False (api.CancelAnimations ());
			api.PanBy (5, 5, true);
			Assert.Equal ((5f, 5f), (api.PanX, api.PanY));
			Assert.True (api.CancelAnimations ());
			Assert.False (api.CancelAnimations ());
		}

		[Fact]
		public void SettingsReachTheJavaSide ()
		{
			api.SetAnimationDuration (300);
			api.SetAlignment (17);
			api.SetFlingEnabled (true);
			api.SetAllowFlingInOverscroll (true);
			api.SetHorizontalPanEnabled (true);
			api.SetVerticalPanEnabled (true);
			api.SetOverPinchable (true);
			api.SetOverScrollHorizontal (true);
			api.SetOverScrollVertical (true);
			api.SetZoomEnabled (true);
			Assert.Equal ((300L, 17), (view.animationDuration, view.alignment));
			Assert.All (new [] { view.flingEnabled, view.allowFlingInOverscroll, view.horizontalPanEnabled, view.verticalPanEnabled,
				view.overPinchable, view.overScrollHorizontal, view.overScrollVertical, view.zoomEnabled }, Assert.True);

			api.SetTransformation (ZoomApi.TRANSFORMATION_CENTER_CROP);
			// With zoom still 1, center-crop takes the larger ratio, 4; with no transformation the
			// base scale is 1.
			Assert.Equal (4f, api.RealZoom);
			api.SetTransformation (ZoomApi.TRANSFORMATION_NONE, 48);
			Assert.Equal ((1f, 48), (api.RealZoom, view.transformationGravity));
		}

		[Fact]
		public void JavaObjectThatIsNoZoomApiIsRefused ()
		{
			var point = new ScaledPoint (1, 2);
			// DoNotTransfer leaves point its own handle. The wrap must be refused when it is made,
			// because the ScaledPoint's Java object is not a ZoomApi.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IZoomApi> (point.Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
