/*
 * Checks ScaledPoint's constructors, accessors, setters and arithmetic by reading both coordinates
 * back after each step. It also checks that a null point or number fails with a
 * NullReferenceException.
 */
using System;
using Com.Otaliastudios.Zoom;
using Xunit;

namespace LORLAVIO.Xamarin.ZoomLayout.Tests
{
	public class ScaledPointTests
	{
		static void AssertPoint (float x, float y, ScaledPoint point)
		{
			Assert.Equal ((x, y), (point.GetX (), point.GetY ()));
		}

		[Fact]
		public void MakesReadsAndSetsPoints ()
		{
			var point = new ScaledPoint (1, 2);
			AssertPoint (1, 2, point);
			Assert.Equal ((1f, 2f), (point.Component1 (), point.Component2 ()));
			AssertPoint (0, 0, new ScaledPoint ());

			// The copy takes the values and not the object: after point becomes (3, 4), copy still
			// reads (1, 2).
			var copy = new ScaledPoint (point);
			point.SetX (3);
			point.SetY (4);
			AssertPoint (3, 4, point);
			AssertPoint (1, 2, copy);
			AssertPoint (5, 6, point.Copy (5, 6));
			AssertPoint (3, 4, point);

			point.Set (copy);
			AssertPoint (1, 2, point);
			point.Set (new Java.Lang.Float (7), new Java.Lang.Float (8));
			AssertPoint (7, 8, point);
			// One number sets x and leaves y at 0, because set (x) passes a zero Float for y: (9,
			// 0).
			point.Set (new Java.Lang.Float (9));
			AssertPoint (9, 0, point);
			point.Set (new ScaledPoint (7, 8));
			point.Set ();
			AssertPoint (0, 0, point);
		}

		[Fact]
		public void AddsSubtractsScalesAndNegates ()
		{
			var a = new ScaledPoint (1, 2);
			var b = new ScaledPoint (3, 5);
			// Each operation returns a new point, so a and b keep their values, as the last two
			// checks show.
			AssertPoint (4, 7, a.Plus (b));
			AssertPoint (2, 3, b.Minus (a));
			AssertPoint (2, 4, a.Times (new Java.Lang.Float (2)));
			AssertPoint (-1, -2, a.UnaryMinus ());
			AssertPoint (1, 2, a);
			AssertPoint (3, 5, b);
		}

		[Fact]
		public void NullPointOrNumberFailsOnTheJavaSide ()
		{
			var point = new ScaledPoint (1, 2);
			Assert.Throws<NullReferenceException> (() => point.Plus (null));
			Assert.Throws<NullReferenceException> (() => point.Times (null));
		}
	}
}
