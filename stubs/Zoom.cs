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
}
