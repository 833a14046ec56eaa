/*
 * Prints what ScaledPoint's arithmetic, copy and setters give for two sample points, then wraps a
 * Java-side ZoomView as IZoomApi and prints its zoom and pan after each call. The zoom and pan
 * carry from one call to the next, so each printed line depends on the ones before it.
 */
using System;
using Com.Otaliastudios.Zoom;

static string Show (ScaledPoint point) => $"({point.GetX ()}, {point.GetY ()})";

var a = new ScaledPoint (1, 2);
var b = new ScaledPoint (3, 5);
Console.WriteLine ($"a = {Show (a)}, b = {Show (b)}, new ScaledPoint () = {Show (new ScaledPoint ())}, new ScaledPoint (a) = {Show (new ScaledPoint (a))}");
Console.WriteLine ($"{Show (a)} plus {Show (b)} gives {Show (a.Plus (b))}");
Console.WriteLine ($"{Show (b)} minus {Show (a)} gives {Show (b.Minus (a))}");
Console.WriteLine ($"{Show (a)} times 2 gives {Show (a.Times (new Java.Lang.Float (2)))}");
Console.WriteLine ($"unary minus {Show (a)} gives {Show (a.UnaryMinus ())}");
// Copy keeps a's x and takes 9 for y, giving (1, 9); Component1 reads x, so SetX then makes it (2,
// 9).
var c = a.Copy (a.GetX (), 9);
c.SetX (c.Component1 () + 1);
Console.WriteLine ($"a.Copy (a.GetX (), 9) with SetX (Component1 () + 1) gives {Show (c)}");
c.Set (new Java.Lang.Float (6), new Java.Lang.Float (4));
Console.WriteLine ($"Set (6, 4) gives {Show (c)}");

// A Java-side view of 1000×1000 showing content of 500×250, driven through IZoomApi as a layout hands it over.
var view = new com.otaliastudios.zoom.ZoomView (1000, 1000, 500, 250);
// NewLocalRef enters the view in the handle table, and TransferLocalRef gives that handle over to
// the wrapper.
var zoom = Java.Lang.Object.GetObject<IZoomApi> (Android.Runtime.JNIEnv.NewLocalRef (view), Android.Runtime.JniHandleOwnership.TransferLocalRef);
void Print (string step)
{
	var pan = zoom.Pan;
	Console.WriteLine ($"{step}: Zoom {zoom.Zoom}, RealZoom {zoom.RealZoom}, Pan ({pan.GetX ()}, {pan.GetY ()}), PanX/PanY {zoom.PanX}/{zoom.PanY}");
}
Print ("at first");
zoom.ZoomIn ();
Print ("after ZoomIn");
zoom.SetMaxZoom (2, com.otaliastudios.zoom.ZoomApi.TYPE_ZOOM);
// ZoomView's zoomTo clamps the requested 3 to the max of 2.
zoom.ZoomTo (3, false);
Print ("after ZoomTo (3) with max zoom 2");
zoom.PanBy (10, -5, false);
Print ("after PanBy (10, -5)");
zoom.MoveTo (1, 20, 30, true);
Print ("after an animated MoveTo (1, 20, 30)");
// Interpolation runs left to right: the animated MoveTo left an animation running, so the first
// call gives True and the second False.
Console.WriteLine ($"CancelAnimations: {zoom.CancelAnimations ()}, then {zoom.CancelAnimations ()}");
