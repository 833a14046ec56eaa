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
var c = a.Copy (a.GetX (), 9);
c.SetX (c.Component1 () + 1);
Console.WriteLine ($"a.Copy (a.GetX (), 9) with SetX (Component1 () + 1) gives {Show (c)}");
c.Set (new Java.Lang.Float (6), new Java.Lang.Float (4));
Console.WriteLine ($"Set (6, 4) gives {Show (c)}");
