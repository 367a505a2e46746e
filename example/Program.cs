/*
 * Prints each argument's frame size, or that it has no frame, using one shared image set.
 */
using System;
using System.Drawing;
using BadAppleResource3;

namespace BadAppleExample {
	public static class Program {
		public static void Main(string[] args){
			BadAppleImage3 images = new BadAppleImage3();
			foreach (string arg in args) {
				// A non-numeric argument makes int.Parse throw here.
				Bitmap frame = images.GetNo(int.Parse(arg));
				Console.WriteLine(frame == null ? arg + " no frame" : arg + " " + frame.Width + "x" + frame.Height);
			}
		}
	}
}
