// Stand-in for the Java classes of com.otaliastudios.zoom that the binding wraps, written from the
// binding's calls: they keep the values that the calls set and compute what the getters read.
namespace com.otaliastudios.zoom
{
	// A point of two floats; a null point or number fails here, as on the Java side.
	public sealed class ScaledPoint
	{
		float x, y;

		public ScaledPoint ()
		{
		}

		public ScaledPoint (ScaledPoint point)
		{
			set (point);
		}

		public ScaledPoint (float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public float getX () => x;

		public float getY () => y;

		public void setX (float value) => x = value;

		public void setY (float value) => y = value;

		public float component1 () => x;

		public float component2 () => y;

		public ScaledPoint copy (float x, float y) => new ScaledPoint (x, y);

		public ScaledPoint plus (ScaledPoint p) => new ScaledPoint (x + p.x, y + p.y);

		public ScaledPoint minus (ScaledPoint p) => new ScaledPoint (x - p.x, y - p.y);

		public ScaledPoint times (java.lang.Number factor) => new ScaledPoint (x * factor.floatValue (), y * factor.floatValue ());

		public ScaledPoint unaryMinus () => new ScaledPoint (-x, -y);

		public void set (ScaledPoint p)
		{
			x = p.x;
			y = p.y;
		}

		public void set (java.lang.Number x, java.lang.Number y)
		{
			this.x = x.floatValue ();
			this.y = y.floatValue ();
		}

		public void set (java.lang.Number x) => set (x, new java.lang.Float (0));

		public void set () => set (new java.lang.Float (0));
	}

	public sealed class AbsolutePoint
	{
		readonly float x, y;

		public AbsolutePoint (float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public float getX () => x;

		public float getY () => y;
	}

	public interface ZoomApi
	{
		// How the content is first scaled to the view: the base scale that getRealZoom multiplies.
		const int TRANSFORMATION_CENTER_INSIDE = 0;
		const int TRANSFORMATION_CENTER_CROP = 1;
		const int TRANSFORMATION_NONE = 2;

		// What the value of setMinZoom and setMaxZoom is: a zoom or a real zoom.
		const int TYPE_ZOOM = 0;
		const int TYPE_REAL_ZOOM = 1;

		AbsolutePoint getPan ();
		float getPanX ();
		float getPanY ();
		float getRealZoom ();
		float getZoom ();
		bool cancelAnimations ();
		void moveTo (float zoom, float x, float y, bool animate);
		void panBy (float dx, float dy, bool animate);
		void panTo (float x, float y, bool animate);
		void realZoomTo (float realZoom, bool animate);
		void setAlignment (int alignment);
		void setAllowFlingInOverscroll (bool allow);
		void setAnimationDuration (long duration);
		void setFlingEnabled (bool enabled);
		void setHorizontalPanEnabled (bool enabled);
		void setMaxZoom (float maxZoom, int type);
		void setMinZoom (float minZoom, int type);
		void setOverPinchable (bool overPinchable);
		void setOverScrollHorizontal (bool overScroll);
		void setOverScrollVertical (bool overScroll);
		void setTransformation (int transformation);
		void setTransformation (int transformation, int gravity);
		void setVerticalPanEnabled (bool enabled);
		void setZoomEnabled (bool enabled);
		void zoomBy (float factor, bool animate);
		void zoomIn ();
		void zoomOut ();
		void zoomTo (float zoom, bool animate);
	}

	// Stands in for a zoomable view of the given size showing content of the given size. No frames
	// run here: an animated change takes its end value at once and counts as running until
	// cancelAnimations. The fields that only steer gestures and drawing are kept for a test to read.
	public sealed class ZoomView : ZoomApi
	{
		public const float ZOOM_STEP = 1.5f;

		readonly float viewWidth, viewHeight, contentWidth, contentHeight;
		float zoom = 1, panX, panY, minZoom = 1, maxZoom = 4;
		int minZoomType = ZoomApi.TYPE_ZOOM, maxZoomType = ZoomApi.TYPE_ZOOM;
		bool animating;

		public int transformation = ZoomApi.TRANSFORMATION_CENTER_INSIDE, transformationGravity, alignment;
		public long animationDuration;
		public bool flingEnabled, allowFlingInOverscroll, horizontalPanEnabled, verticalPanEnabled, overPinchable, overScrollHorizontal, overScrollVertical, zoomEnabled;

		public ZoomView (float viewWidth, float viewHeight, float contentWidth, float contentHeight)
		{
			this.viewWidth = viewWidth;
			this.viewHeight = viewHeight;
			this.contentWidth = contentWidth;
			this.contentHeight = contentHeight;
		}

		float baseScale {
			get {
				switch (transformation) {
				case ZoomApi.TRANSFORMATION_CENTER_INSIDE:
					return System.Math.Min (viewWidth / contentWidth, viewHeight / contentHeight);
				case ZoomApi.TRANSFORMATION_CENTER_CROP:
					return System.Math.Max (viewWidth / contentWidth, viewHeight / contentHeight);
				default:
					return 1;
				}
			}
		}

		float toZoom (float value, int type) => type == ZoomApi.TYPE_REAL_ZOOM ? value / baseScale : value;

		public AbsolutePoint getPan () => new AbsolutePoint (panX, panY);

		public float getPanX () => panX;

		public float getPanY () => panY;

		public float getRealZoom () => zoom * baseScale;

		public float getZoom () => zoom;

		public bool cancelAnimations ()
		{
			bool wasRunning = animating;
			animating = false;
			return wasRunning;
		}

		public void zoomTo (float zoom, bool animate)
		{
			this.zoom = System.Math.Min (System.Math.Max (zoom, toZoom (minZoom, minZoomType)), toZoom (maxZoom, maxZoomType));
			animating |= animate;
		}

		public void zoomBy (float factor, bool animate) => zoomTo (zoom * factor, animate);

		/// <summary>
		/// Steps by ZOOM_STEP at once with no animation here, whereas ZoomLayout's zoomIn is an
		/// animated zoomBy of 1.3 and its zoomOut an animated zoomBy of 0.7.
		/// </summary>
		public void zoomIn () => zoomTo (zoom * ZOOM_STEP, false);

		public void zoomOut () => zoomTo (zoom / ZOOM_STEP, false);

		public void realZoomTo (float realZoom, bool animate) => zoomTo (toZoom (realZoom, ZoomApi.TYPE_REAL_ZOOM), animate);

		public void panTo (float x, float y, bool animate)
		{
			// The pan is kept as given, with no bounds, whereas ZoomLayout keeps the pan within
			// the range that the content and any overscroll allow.
			panX = x;
			panY = y;
			animating |= animate;
		}

		public void panBy (float dx, float dy, bool animate) => panTo (panX + dx, panY + dy, animate);

		public void moveTo (float zoom, float x, float y, bool animate)
		{
			zoomTo (zoom, animate);
			panTo (x, y, animate);
		}

		public void setMinZoom (float minZoom, int type)
		{
			this.minZoom = minZoom;
			minZoomType = type;
		}

		public void setMaxZoom (float maxZoom, int type)
		{
			this.maxZoom = maxZoom;
			maxZoomType = type;
		}

		public void setTransformation (int transformation) => this.transformation = transformation;

		public void setTransformation (int transformation, int gravity)
		{
			this.transformation = transformation;
			transformationGravity = gravity;
		}

		public void setAlignment (int alignment) => this.alignment = alignment;

		public void setAllowFlingInOverscroll (bool allow) => allowFlingInOverscroll = allow;

		public void setAnimationDuration (long duration) => animationDuration = duration;

		public void setFlingEnabled (bool enabled) => flingEnabled = enabled;

		public void setHorizontalPanEnabled (bool enabled) => horizontalPanEnabled = enabled;

		public void setOverPinchable (bool overPinchable) => this.overPinchable = overPinchable;

		public void setOverScrollHorizontal (bool overScroll) => overScrollHorizontal = overScroll;

		public void setOverScrollVertical (bool overScroll) => overScrollVertical = overScroll;

		public void setVerticalPanEnabled (bool enabled) => verticalPanEnabled = enabled;

		public void setZoomEnabled (bool enabled) => zoomEnabled = enabled;
	}
}
