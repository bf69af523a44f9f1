/*
 * Checks Yesorno frame by frame by capturing the console text that Host.Frame writes.
 */
using System;
using System.IO;
using Xunit;

public class YesornoTest {
	Yesorno script = new Yesorno { height = 2, size = 10, size2 = 10 };
	string Frame ((float, float)? click) {
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Host.Frame(script, click);
		return output.ToString();
	}
	[Fact]
	public void PressAnswersAndCounts () {
		string first = Frame(null);
		Assert.Equal("Button (0, 540, 960, 540) Нажать тут\nBox (960, 540, 960, 540) Колличество нажатий:0\nLabel (480, 0, 960, 540) Yes green 192\n", first);
		// The point (100, 1000) lies inside the button rect (x 0 to 960, y 540 to 1080), so the
		// count becomes 1 and the label follows script.a.
		string pressed = Frame((100, 1000));
		Assert.Equal(first.Replace(":0", ":1").Replace("Yes green", script.a == 0 ? "Yes green" : "NO red"), pressed);
		// The point (1500, 1000) hits only the box, so the output stays the same.
		Assert.Equal(pressed, Frame((1500, 1000)));
		script.a = 1;
		Assert.Contains("NO red 192", Frame(null));
	}
}
